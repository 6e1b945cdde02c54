/*
 * Repeatable, inherited marker attribute with no members, usable on any target.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage ( AttributeTargets.All, AllowMultiple = true, Inherited = true )]
    public class SuppressAuditTrailloggingAttribute  : System.Attribute
    {
        public SuppressAuditTrailloggingAttribute()
        {
        }
    }
}
