/*
 * Immutable validation finding that carries a title, a description, optional solution text and a
 * Warning or Error level; the title and description must not be blank.
 */
using System;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public class ValidationIssue
    {
        /// <summary>
        /// The three-argument form sets the level to Error.
        /// </summary>
        public ValidationIssue(string title, string description, string solution)
            : this(title, description, solution, ValidationIssueLevel.Error)
        {

        }

        public ValidationIssue(string title, string description, string solution, ValidationIssueLevel level)
        {
            if (String.IsNullOrWhiteSpace(title))
            {
                // A null value gives ArgumentNullException, and an empty or whitespace-only value
                // gives ArgumentException; the description is checked the same way after the
                // title.
                throw title == null
                    ? new ArgumentNullException(nameof(title), "Parameter of title is null.")
                    : new ArgumentException("Parameter of title is blank.", nameof(title));
            }

            if (String.IsNullOrWhiteSpace(description))
            {
                throw description == null
                    ? new ArgumentNullException(nameof(description), "Parameter of description is null.")
                    : new ArgumentException("Parameter of description is blank.", nameof(description));
            }

            this.Title = title;
            this.Description = description;
            // The solution is stored without checks, so it may be null or blank.
            this.Solution = solution;
            this.Level = level;
        }

        public ValidationIssueLevel Level { get; private set; }

        public string Title { get; private set; }

        public string Description { get; private set; }

        public string Solution { get; private set; }

        /// <summary>
        /// The string form shows only the title, never the description or the level.
        /// </summary>
        public override string ToString()
        {
            return Title;
        }
    }
    public enum ValidationIssueLevel
    {
        Warning,
        Error
    }

}
