/*
 * Checks that ValidationIssue keeps its three texts, defaults to Error level and returns the title
 * from ToString. It also checks that a null title or description throws ArgumentNullException, and
 * that a blank one throws ArgumentException.
 */
using System;
using Xunit;

namespace TELVEVIO.CCW.MSP.Validation.Base.Tests
{
    public class ValidationIssueTests
    {
        [Fact]
        public void KeepsTextsAndLevelAndRejectsBlankTitleOrDescription()
        {
            var issue = new ValidationIssue("Title", "Description", "Solution");

            Assert.Equal("Title", issue.Title);
            Assert.Equal("Description", issue.Description);
            Assert.Equal("Solution", issue.Solution);
            Assert.Equal(ValidationIssueLevel.Error, issue.Level);
            Assert.Equal("Title", issue.ToString());
            // A null solution is accepted, and the optional fourth argument overrides the Error
            // default.
            Assert.Equal(ValidationIssueLevel.Warning, new ValidationIssue("T", "D", null, ValidationIssueLevel.Warning).Level);

            Assert.Throws<ArgumentNullException>(() => new ValidationIssue(null, "Description", "Solution"));
            Assert.Throws<ArgumentNullException>(() => new ValidationIssue("Title", null, "Solution"));
            // Blank covers both the empty string and whitespace only.
            foreach (var blank in new[] { "", " \t" })
            {
                Assert.Throws<ArgumentException>(() => new ValidationIssue(blank, "Description", "Solution"));
                Assert.Throws<ArgumentException>(() => new ValidationIssue("Title", blank, "Solution"));
            }
        }
    }
}
