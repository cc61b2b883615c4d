/*
 * Checks with xUnit that PersonComparator keeps one person per case-sensitive name, that comparing
 * with a null person throws, and that an unset Role equals Role.Admin.
 */
using System;
using System.Linq;
using KendoMVCWrappers.Infrastructure;
using KendoMVCWrappers.Models;
using Xunit;

namespace KendoMVCWrappers.Tests
{
    /// <summary>
    /// Tests of telling people apart by name and of the default role.
    /// </summary>
    public class KendoMVCWrappersTests
    {
        [Fact]
        public void DistinctKeepsOnePersonForEachName()
        {
            var people = new[] { "Ann", "Bob", "Ann", "ann" }.Select(name => new Person { Name = name });

            var names = people.Distinct(new PersonComparator()).Select(person => person.Name);

            // Distinct keeps the first person with each name, in input order, so the second "Ann"
            // is dropped while "ann" stays because its case differs.
            Assert.Equal(new[] { "Ann", "Bob", "ann" }, names);
        }

        [Fact]
        public void ComparingWithNullPersonThrows()
        {
            // Assert.Throws passes only if the thrown exception is exactly of type Exception, not
            // a subclass of it.
            var error = Assert.Throws<Exception>(() => new PersonComparator().Equals(new Person { Name = "Ann" }, null));

            Assert.Equal("null objects cannot be compared", error.Message);
        }

        [Fact]
        public void UnsetRoleIsAdmin()
        {
            Assert.Equal(Role.Admin, default(Role));
        }
    }
}
