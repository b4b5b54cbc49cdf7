namespace Pipeline
{
    public interface IPipelineNode;
}
