/*
 * Contract exposing one format rule plus pre-validation and validation rule lists.
 */
using System.Collections.Generic;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public interface IRuleSet
    {
        IValidationRule ModuleProfileFormatRule { get; }

        IList<IValidationRule> PreValidationRules { get; }

        IList<IValidationRule> ValidationRules { get; }
    }
}
