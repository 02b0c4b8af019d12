/*
 * Links three Fabric group components and can unlink them again.
 */
using Fabric;

internal interface IGroupLinker
{
    void Link(GroupComponent first, GroupComponent second, GroupComponent third);
    void Unlink();
}
