// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
namespace Autodesk.Revit.DB.Architecture
{
    public class Room : SpatialElement;
}
