using BrilaZo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BrilaZo.GeometryAnalyzer.Models;

namespace BrilaZo.GeometryAnalyzer.GeometryParsers.CutParsing.Precollectors.Base;

/// <summary>
///   Collects the cuts that a parsed element may have.
/// </summary>
public interface ICutsPrecollector {
	List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
