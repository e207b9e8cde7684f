/*
 * Base type giving derived package info classes a settable path property.
 */
using System;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public abstract class AbstractPackageInfo
    {
        protected AbstractPackageInfo()
        {
        }

        public String ModuleProfileInfoPath { get; set; }
    }
}
