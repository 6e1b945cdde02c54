/*
 * Checks framework helpers, attributes and value types directly, without the running program; this
 * class belongs to no collection, so it neither shares nor waits for the Panel.
 */
using System;
using System.Globalization;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The framework pieces (attributes, interfaces, helpers) as the program uses them.
    /// </summary>
    public class FrameworkTests
    {
        [Fact]
        public void SimpleTypeHelperConvertsToTheTargetTypeAndFallsBackToInt32()
        {
            Assert.Equal(true, SimpleTypeHelper.Convert("True", typeof(bool)));
            Assert.Equal(12.5, SimpleTypeHelper.Convert<double>("12.5"));
            Assert.Equal((ushort)7, SimpleTypeHelper.Convert(7, typeof(ushort)));
            // Types without their own branch come back as Int32.
            Assert.Equal(7, SimpleTypeHelper.Convert((sbyte)7, typeof(sbyte)));
            // A plain object has no conversion to Guid and throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => SimpleTypeHelper.Convert(new object(), typeof(Guid)));
        }

        [Fact]
        public void SimpleTypeHelperRangeCheckParsesTheValueAsTheType()
        {
            Assert.True(SimpleTypeHelper.IsValueInTypeRange(32767, typeof(short)));
            // With the third argument true, an out-of-range value gives false; without it, a value
            // that does not fit throws OverflowException, as -1 for uint shows.
            Assert.False(SimpleTypeHelper.IsValueInTypeRange(32768, typeof(short), true));
            Assert.Throws<OverflowException>(() => SimpleTypeHelper.IsValueInTypeRange(-1, typeof(uint)));
            // A boolean takes 0 and 1 as well as its names.
            Assert.True(SimpleTypeHelper.IsValueInTypeRange("1", typeof(bool)));
            Assert.False(SimpleTypeHelper.IsValueInTypeRange("2", typeof(bool), true));
            Assert.Equal(short.MinValue, SimpleTypeHelper.MinValue(typeof(short)));
            Assert.Equal(uint.MaxValue, SimpleTypeHelper.MaxValue(typeof(uint)));
            // A type with no known maximum gives null.
            Assert.Null(SimpleTypeHelper.MaxValue(typeof(Guid)));
        }

        [Fact]
        public void AttributesCompareByValueAndKnowTheirDefault()
        {
            Assert.Equal(new PeldevioCategoryAttribute("Data"), PeldevioCategoryAttribute.Data);
            Assert.True(new PeldevioCategoryAttribute().IsDefaultAttribute());
            Assert.True(PeldevioReadOnlyAttribute.Default.IsDefaultAttribute());
            Assert.NotEqual(PeldevioReadOnlyAttribute.Yes, PeldevioReadOnlyAttribute.No);
            // A converter named by its type and one named by that type's assembly-qualified name
            // compare equal.
            Assert.Equal(new PeldevioTypeConverterAttribute(typeof(string)), new PeldevioTypeConverterAttribute(typeof(string).AssemblyQualifiedName));
            Assert.True(new PeldevioMenuFilterAttribute("Cut", "Paste").IsMenuHidden("Paste"));
            Assert.False(new PeldevioMenuFilterAttribute("Cut").IsMenuHidden("Copy"));
            // Parameters are split at commas and trimmed, so " a , b" becomes "a" and "b".
            Assert.Equal(new[] { "a", "b" }, new MetaAttributeAttribute("X", " a , b").Parameters);
        }

        /// <summary>
        /// Counts each lookup of the localised text, and returns null for any category other than
        /// Data.
        /// </summary>
        private class GermanCategoryAttribute : PeldevioCategoryAttribute
        {
            public int Calls;

            public GermanCategoryAttribute() : base("Data")
            {
            }

            protected override string GetLocalizedString(string value)
            {
                this.Calls++;
                return value == "Data" ? "Daten" : null;
            }
        }

        [Fact]
        public void CategoryTextIsLocalisedOnce()
        {
            GermanCategoryAttribute attribute = new GermanCategoryAttribute();
            Assert.Equal("Daten", attribute.Category);
            Assert.Equal("Daten", attribute.Category);
            // One call for two reads: the category text is looked up once and then kept.
            Assert.Equal(1, attribute.Calls);
        }

        [Fact]
        public void RectangleDComparesAllFourValues()
        {
            Assert.True(new RectangleD(1, 2, 3, 4) == new RectangleD(1, 2, 3, 4));
            Assert.True(new RectangleD(1, 2, 3, 4) != new RectangleD(1, 2, 3, 5));
            Assert.Equal(RectangleD.Empty, new RectangleD());
            // Equals with null returns false.
            Assert.False(RectangleD.Empty.Equals(null));
        }

        /// <summary>
        /// A minimal parameter whose Clone makes a shallow copy, enough for the list to tell a copy
        /// from its original.
        /// </summary>
        private class ParameterInfo : IActionParameterInfo, ICloneable
        {
            public object Value { get; set; }
            public string ParameterName { get; set; }
            public Type ParameterType { get; set; }

            public object Clone()
            {
                return this.MemberwiseClone();
            }
        }

        [Fact]
        public void ActionParameterListCopiesItsCloneableItems()
        {
            ActionParameterInfoList list = new ActionParameterInfoList();
            ParameterInfo original = new ParameterInfo();
            original.Value = 1;
            list.Add(original);

            // Cloning the list clones each cloneable item: the copy holds a different object with
            // the same Value.
            ActionParameterInfoList copy = (ActionParameterInfoList)((ICloneable)list).Clone();

            Assert.Single(copy);
            Assert.NotSame(original, copy[0]);
            Assert.Equal(1, copy[0].Value);
        }

        [Fact]
        public void KeyboardLayoutAndCultureLookups()
        {
            // This is the layout id that the program passes to ChangeKeyboardLayout when it
            // starts.
            Assert.Equal(new Guid("42429667-ae04-11d0-a4f8-00aa00a749b9"), KeyboardLayoutGuids.EnglishUS);
            Assert.NotEqual(KeyboardLayoutGuids.EnglishUS, KeyboardLayoutGuids.ChineseSimplified);
            Assert.Equal("English (United States)", new CultureInfoWrapper(new CultureInfo("en-US")).FriendlyName);
        }
    }
}
