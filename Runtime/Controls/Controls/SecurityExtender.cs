/*
 * Keeps per-component security settings in two maps: the groups a component requires, and the mode
 * it uses when access is denied. The setters replace any earlier value for the same component. The
 * getters fall back to None and Default for a component that was never set, so callers need not
 * register components first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Keeps, per element of a screen, the security groups it requires and how it shows when access is denied.
    /// </summary>
    public class SecurityExtender : ISecurityExtenderCF
    {
        /// <summary>
        /// Keys are matched by the component's own equality, which is reference equality unless the
        /// component overrides it.
        /// </summary>
        private readonly Dictionary<IComponent, SecurityGroups> m_SecurityGroups = new Dictionary<IComponent, SecurityGroups>();
        private readonly Dictionary<IComponent, VisibilityModes> m_VisibilityModes = new Dictionary<IComponent, VisibilityModes>();

        public void SetSecurityGroupsRequired(IComponent component, SecurityGroups securityGroups)
        {
            // The indexer adds or replaces, so setting a component twice keeps only the last
            // groups.
            this.m_SecurityGroups[component] = securityGroups;
        }

        public void SetVisibilityOnAccessDenied(IComponent component, VisibilityModes visibilityMode)
        {
            this.m_VisibilityModes[component] = visibilityMode;
        }

        public SecurityGroups GetSecurityGroups(IComponent component)
        {
            SecurityGroups securityGroups;
            // An unknown component requires no groups.
            return this.m_SecurityGroups.TryGetValue(component, out securityGroups) ? securityGroups : SecurityGroups.None;
        }

        public VisibilityModes GetVisibilityMode(IComponent component)
        {
            VisibilityModes visibilityMode;
            // An unknown component shows in the default way.
            return this.m_VisibilityModes.TryGetValue(component, out visibilityMode) ? visibilityMode : VisibilityModes.Default;
        }
    }
}
