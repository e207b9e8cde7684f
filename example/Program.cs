/*
 * Builds a package description from the command-line arguments, checks it with a rule set and
 * prints each rule's findings to the console. Both rules read the same package object. Main runs
 * the format rule first, then the pre-validation rules, then the validation rules, and runs every
 * rule even after an earlier one reports issues.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TELVEVIO.CCW.MSP.Validation.Base;

namespace Example
{
    /// <summary>
    /// Fails when no module profile path is given or no file exists there.
    /// </summary>
    internal class ModuleProfileRule : IValidationRule
    {
        private readonly XamlPackageInfo package;

        public ModuleProfileRule(XamlPackageInfo package)
        {
            this.package = package;
        }

        public Guid GUID
        {
            get { return ValidationRuleGUIDConst.MODULE_PROFILE_INFO; }
        }

        /// <summary>
        /// This is an iterator, so neither check runs until the caller enumerates the result. At
        /// most one issue comes out, at the default Error level.
        /// </summary>
        public IEnumerable<ValidationIssue> Validate()
        {
            var path = package.ModuleProfileInfoPath;
            // With no arguments, FirstOrDefault gives null and the path is reported as missing
            // here. A whitespace-only path passes this test, fails File.Exists and is reported as
            // not found.
            if (String.IsNullOrEmpty(path))
            {
                yield return new ValidationIssue("Module profile missing", "No module profile path was given.", "Pass the module profile file as the first argument.");
            }
            else if (!File.Exists(path))
            {
                yield return new ValidationIssue("Module profile not found", "No file exists at " + path + ".", "Correct the module profile path.");
            }
        }
    }

    /// <summary>
    /// Warns once for each resource file that does not exist.
    /// </summary>
    internal class ResourceFileRule : IValidationRule
    {
        private readonly XamlPackageInfo package;

        public ResourceFileRule(XamlPackageInfo package)
        {
            this.package = package;
        }

        public Guid GUID
        {
            get { return ValidationRuleGUIDConst.XAML_CONFG_RESOURCE; }
        }

        public IEnumerable<ValidationIssue> Validate()
        {
            // The existence checks are deferred until the sequence is enumerated. Each missing
            // path gives its own Warning, so a missing path listed twice gives two warnings.
            return package.ResourceFilePath
                .Where(path => !File.Exists(path))
                .Select(path => new ValidationIssue("Resource file not found", "No file exists at " + path + ".", "Add the file to the package or drop it from the list.", ValidationIssueLevel.Warning));
        }
    }

    /// <summary>
    /// Groups the rules for one package: the module profile check, an empty pre-validation list and
    /// a validation list that holds only the resource check.
    /// </summary>
    internal class PackageRuleSet : IRuleSet
    {
        public PackageRuleSet(XamlPackageInfo package)
        {
            this.ModuleProfileFormatRule = new ModuleProfileRule(package);
            this.PreValidationRules = new List<IValidationRule>();
            this.ValidationRules = new List<IValidationRule> { new ResourceFileRule(package) };
        }

        public IValidationRule ModuleProfileFormatRule { get; private set; }

        public IList<IValidationRule> PreValidationRules { get; private set; }

        public IList<IValidationRule> ValidationRules { get; private set; }
    }

    internal static class Program
    {
        /// <summary>
        /// Arguments: the module profile file, then the resource files.
        /// </summary>
        private static void Main(string[] args)
        {
            var package = new XamlPackageInfo();
            package.ModuleProfileInfoPath = args.FirstOrDefault();
            package.ResourceFilePath = args.Skip(1).ToList();
            IRuleSet ruleSet = new PackageRuleSet(package);

            var rules = new[] { ruleSet.ModuleProfileFormatRule }.Concat(ruleSet.PreValidationRules).Concat(ruleSet.ValidationRules);
            foreach (var rule in rules)
            {
                // ToList runs the deferred checks once, so the count below and the printed issues
                // come from the same pass.
                var issues = rule.Validate().ToList();
                // For example, with arguments a.xml r1.png where only r1.png exists, this prints
                // the module rule's GUID with a colon and one Error line, then the resource rule's
                // GUID followed by ": passed".
                Console.WriteLine(rule.GUID + (issues.Count == 0 ? ": passed" : ":"));
                foreach (var issue in issues)
                {
                    Console.WriteLine("  " + issue.Level + ": " + issue.Title + ". " + issue.Description + " " + issue.Solution);
                }
            }
        }
    }
}
