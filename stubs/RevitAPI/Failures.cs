// Stand-in for Revit's failure handling API (Autodesk.Revit.DB): Revit is a CAD host and is not rebuilt here.
// A FailuresAccessor takes at construction what Revit would hand to a failures preprocessor.

namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer
    }

    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    public enum FailureResolutionType
    {
    }

    public class FailureDefinitionId
    {
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new();
        }
    }

    public class FailureMessageAccessor(FailureDefinitionId failureDefinitionId, IList<FailureResolutionType> attemptedResolutionTypes)
    {
        internal IList<FailureResolutionType> AttemptedResolutionTypes { get; } = attemptedResolutionTypes;

        public FailureDefinitionId GetFailureDefinitionId() => failureDefinitionId;
    }

    public class FailuresAccessor(string transactionName, IList<FailureMessageAccessor> failureMessages)
    {
        public IList<FailureMessageAccessor> GetFailureMessages() => failureMessages;

        public string GetTransactionName() => transactionName;

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure) => failure.AttemptedResolutionTypes;
    }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }
}
