/// <summary>
/// Control panel tabs covering movements, weapons, CPU, and sort and search views.
/// </summary>
internal enum ControlPanelTab
{
	Movements,
	Weapons,
	CPU,
	SortBy,
	SearchBy
}
