/*
 * Parses TestSection.TestType into the TestType enum.
 */
using System;

namespace Lanvania.Interface.WireEntities
{
    public static class TestSectionExtensions {
        public static TestType GetTestTypeEnum(this TestSection testSection) {
            // Enum.Parse is case-sensitive here and throws on a null or unknown name.
            return (TestType)System.Enum.Parse(typeof(TestType), testSection.TestType);
        }
    }
}
