/*
 * Member-less marker attribute that can be applied only to classes.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage ( AttributeTargets.Class) ]
    public class NoActionAttribute : System.Attribute
    {

    }
}
