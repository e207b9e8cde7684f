/*
 * Rule contract: a Guid identity plus a method yielding issues.
 */
using System;
using System.Collections.Generic;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public interface IValidationRule
    {
        Guid GUID { get; }

        IEnumerable<ValidationIssue> Validate();
    }

}
