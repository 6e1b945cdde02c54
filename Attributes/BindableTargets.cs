/*
 * Flags enumeration of two combinable targets, with All combining both.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
   [Flags]
   public enum BindableTargets
   {
      None = 0,
      PC   = 1,
      CE   = 2,

      All  = (PC | CE)
   }
}
