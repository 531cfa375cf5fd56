/*
 * Starts protected code only when the licence check passes; exceptions from either step are shown,
 * not rethrown.
 */
using Ac.Gui.Forms;
using System;

namespace GalriNia.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                // A failed check starts nothing and shows no message.
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected.Invoke();
                }
            }
            catch (Exception exc)
            {
                ExceptionHandler.Show(exc);
            }
        }
    }
}
