namespace BrilaZo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedElement {
}
