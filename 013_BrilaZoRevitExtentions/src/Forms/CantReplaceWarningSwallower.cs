/*
 * Decides, for one Revit transaction, whether it should be rolled back, based on its failure
 * messages. Messages are checked in order: one that has already had three or more resolution types
 * tried triggers a dialog and a rollback, and one with the matching definition id rolls back
 * silently. Any other case lets processing continue.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI; // TaskDialog shown on > 2 attempts

namespace BrilaZo.Revit.Extentions.Forms
{
    // Rolls back the transaction if a CannotMakeTypeCB failure exists or failures cannot be resolved.
    public class CantReplaceWarningSwallower : IFailuresPreprocessor
    {
        public FailureProcessingResult PreprocessFailures(
          FailuresAccessor failuresAccessor)
        {
            IList<FailureMessageAccessor> failList = failuresAccessor.GetFailureMessages();
            string transactionName = failuresAccessor.GetTransactionName();
            Debug.Print("CantReplaceWarningSwallower tx {0}", transactionName);

            // The first message that meets either rule decides the outcome, so later messages are
            // never inspected.
            foreach (FailureMessageAccessor failure in failList)
            {
                IList<FailureResolutionType> resTypes = failuresAccessor.GetAttemptedResolutionTypes(failure);

                // For example, two attempted resolutions pass this check, but a third one triggers
                // the rollback.
                if (resTypes.Count >= 3)
                {
                    TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                    return FailureProcessingResult.ProceedWithRollBack;
                }

                // Check for this failure definition
                if (failure.GetFailureDefinitionId()
                  == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                {
                    // No dialog is shown here, so this rollback is silent.
                    return FailureProcessingResult.ProceedWithRollBack;
                }
            }

            // Messages are neither resolved nor deleted here, so remaining failures go on to
            // Revit's normal handling.
            return FailureProcessingResult.Continue;
        }
    }
}
