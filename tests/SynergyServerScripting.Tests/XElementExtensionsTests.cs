/*
 * Tests the XElement extension methods that read typed child values and find entities by attribute
 * value or by dictionary key, using one fixed job element.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Contracts.Data;
using Contracts.Data.ImportModel;
using SynergyServerScripting.Connectors;
using Xunit;

namespace SynergyServerScripting.Tests
{
    public class XElementExtensionsTests
    {
        /// <summary>
        /// Parsed once. It has code, active and size children but no budget child.
        /// </summary>
        static readonly XElement Job = XElement.Parse("<job><code>J-2</code><active>Yes</active><size>12</size></job>");

        [Fact]
        public void ValuesAreParsedAndMissingOnesGiveTheDefault()
        {
            // The text "Yes" must read as true.
            Assert.True(Job.GetValue<bool>("active"));
            Assert.Equal(12, Job.GetValue<int>("size"));
            // A missing child gives the type's default value, which is null for int?.
            Assert.Null(Job.GetValue<int?>("budget"));
        }

        [Fact]
        public void EntitiesAreFoundByAttributeValueAndByKey()
        {
            var code_id = new EntityID(5, 1, System.Guid.Empty);
            var first = new Project { Name = "first" };
            var second = new Project { Name = "second" };
            first.Attributes.Add(new Attribute(code_id, "J-1"));
            second.Attributes.Add(new Attribute(code_id, "J-2"));

            // The "code" child holds J-2, which matches the attribute that second holds under
            // code_id.
            Assert.Same(second, Job.GetEntityByAttribute("code", new List<Project> { first, second }, code_id));
            // The dictionary has no "J-2" key, so the lookup gives null.
            Assert.Null(Job.GetEntityFromDict("code", new Dictionary<string, Project> { { "J-1", first } }));
        }
    }
}
