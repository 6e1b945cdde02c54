using System;

namespace Peldevio.ApplicationFramework.Attributes
{
   /// <summary>
   /// Indicates whether a property is read-only during a design-time session.
   /// </summary>
   [AttributeUsage(AttributeTargets.All)]
   public class PeldevioReadOnlyAttribute : Attribute
   {
       /// <summary>
       /// Specifies the default value, which is No.
       /// </summary>
       public static readonly PeldevioReadOnlyAttribute Default;

       /// <summary>
       /// Indicates that a property is not read-only.
       /// </summary>
       public static readonly PeldevioReadOnlyAttribute No;

       /// <summary>
       /// Indicates that a property is read-only
       /// and its value is not serialized into user source.
       /// </summary>
       public static readonly PeldevioReadOnlyAttribute Yes;

       /// <summary>
       /// Set only in the constructor and there is no setter, so an instance never changes state.
       /// </summary>
       private bool m_IsReadOnly;

       /// <summary>
       /// Default must be assigned after No; in the other order it would copy a null field. Default
       /// and No end up as the same instance.
       /// </summary>
       static PeldevioReadOnlyAttribute()
       {
           Yes = new PeldevioReadOnlyAttribute ( true );
           No = new PeldevioReadOnlyAttribute ( false );
           Default = No;
       }

       /// <summary>
       /// Initializes a new instance of the Peldevio.ApplicationFramework.Attributes.PeldevioReadOnlyAttribute class
       /// with either the Peldevio.ApplicationFramework.Attributes.PeldevioReadOnlyAttribute.Yes or
       /// Peldevio.ApplicationFramework.Attributes.PeldevioReadOnlyAttribute.No property value.
       /// </summary>
       /// <param name="isReadOnly">true to indicate that a property is read-only and its value is not serialized into user source;
       /// otherwise false (false indicates that a property is read/write).</param>
       public PeldevioReadOnlyAttribute ( bool isReadOnly )
       {
           m_IsReadOnly = isReadOnly;
       }

       /// <summary>
       /// Determines whether the given object is equal to this instance.
       /// </summary>
       /// <param name="value">The object to evaluate</param>
       /// <returns>True if equal otherwise returns False</returns>
       public override bool Equals ( object value )
       {
           // Here == compares references because value is typed as object. Distinct instances with
           // equal values are handled below.
           if (this == value)
           {
               return true;
           }
           PeldevioReadOnlyAttribute attribute = value as PeldevioReadOnlyAttribute;
           if (attribute == null)
           {
               return false;
           }
           // Only IsReadOnly is compared, so any two instances with the same flag are equal, not
           // just the shared Yes and No.
           return attribute.IsReadOnly == this.IsReadOnly;
       }

       /// <summary>
       /// Returns the hash code for this instance.
       /// </summary>
       /// <returns>A hash code for the current
       /// Peldevio.ApplicationFramework.Attributes.PeldevioReadOnlyAttribute.</returns>
       public override int GetHashCode()
       {
           return base.GetHashCode();
       }

       /// <summary>
       /// Gets a value indicating whether the current value of the attribute
       /// is the default value for the attribute.
       /// </summary>
       /// <returns>true if the current value of the attribute is the
       /// default; otherwise, false.</returns>
       public bool IsDefaultAttribute()
       {
           // Compares by value, so a new PeldevioReadOnlyAttribute(false) also counts as the
           // default.
           return this.IsReadOnly == Default.IsReadOnly;
       }

       /// <summary>
       /// Gets a value indicating whether a property is read-only and its value is not serialized into user source.
       /// </summary>
       /// <returns>true if a property is read-only and its value is not serialized into user source;
       /// otherwise, false.</returns>
       public bool IsReadOnly
       {
           get
           {
               return m_IsReadOnly;
           }
       }
   }
}
