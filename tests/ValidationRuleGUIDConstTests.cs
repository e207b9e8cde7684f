/*
 * Uses reflection to check that the rule identifiers declared as public static Guid fields exist,
 * are not empty and differ from one another.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TELVEVIO.CCW.MSP.Validation.Base.Tests
{
    public class ValidationRuleGUIDConstTests
    {
        [Fact]
        public void EveryIdentifierIsSetAndDistinct()
        {
            // Fields of other types are skipped, and GetValue takes null because the fields are
            // static.
            var guids = typeof(ValidationRuleGUIDConst)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.FieldType == typeof(Guid))
                .Select(field => (Guid)field.GetValue(null))
                .ToList();

            Assert.NotEmpty(guids);
            Assert.DoesNotContain(Guid.Empty, guids);
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }
    }
}
