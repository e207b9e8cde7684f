/*
 * XAML package info that adds a settable list of resource file paths.
 */
using System.Collections.Generic;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public class XamlPackageInfo : AbstractPackageInfo
    {
        public XamlPackageInfo()
        {
        }

        public IList<string> ResourceFilePath { get; set; }
    }
}
