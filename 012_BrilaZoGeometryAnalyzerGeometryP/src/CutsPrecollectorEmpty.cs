using BrilaZo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BrilaZo.GeometryAnalyzer.GeometryParsers.CutParsing.Precollectors.Base;
using BrilaZo.GeometryAnalyzer.Models;

namespace BrilaZo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

/// <summary>
/// Both arguments are ignored.
/// </summary>
public class CutsPrecollectorEmpty : ICutsPrecollector{
	/// <summary>
	///   Predefined cuts returned by this precollector
	/// </summary>
	public List<CutInfo> Cuts { get; set; } = new();


	/// <summary>
	///   Returns the predefined cuts without inspecting the element.
	/// </summary>
	public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur) {
		// Returns the same list instance on every call, so changes a caller makes to the result
		// also change Cuts and every later result.
		return Cuts;
	}
}
