namespace BrilaZo.GeometryAnalyzer.Models;

public class CutInfo {
}

public class FaceInfo {
}
