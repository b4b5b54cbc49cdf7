namespace RvCameraPlanner.Enums
{
    /// <summary>
    /// Which documents are searched for obstacles.
    /// </summary>
    public enum ObstructionDetectionMode
    {
        AllDocuments,
        SelectedDocuments
    }

    /// <summary>
    /// Where a camera's height is taken from.
    /// </summary>
    public enum CameraElevationMode
    {
        LocationPoint,
        LevelOffset
    }

    /// <summary>
    /// Whether a card's regions take custom values or read them from element parameters.
    /// </summary>
    public enum RegionConfigurationMode
    {
        CustomValues,
        Parameters
    }
}
