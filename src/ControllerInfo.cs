/*
 * Controller info type with only a public parameterless constructor and no members.
 */
namespace TELVEVIO.CCW.MSP.Validation.Base
{
    public class ControllerInfo
    {
        public ControllerInfo()
        {
        }
    }
}
