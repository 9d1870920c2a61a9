namespace BrilaZo.ElementExtentions.StorageClasses.CNC.DataClasses {
    public enum CncCommand {
    }
}
