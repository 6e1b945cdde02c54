namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Extends ISecurityServiceCF with adding and removing groups; each returns a bool.
    /// </summary>
    public interface ISecurityService : ISecurityServiceCF
    {
        // add a group to the active security
        bool AddGroup(ISecurityGroup securityGroup);

        // remove a group from the active security
        bool RemoveGroup(ISecurityGroup securityGroup);
    }
}
