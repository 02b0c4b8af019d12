// Stand-in for NGUI, the UI toolkit: bare declarations of the widgets that the scripts name.
public class UIWidget
{
}

public class UILabel
{
}
