/*
 * Pipeline node whose Filter method turns one sequence of IVersioned elements into another.
 */
namespace Pipeline
{
    public interface IRecordFilter : IPipelineNode
    {
        System.Collections.Generic.IEnumerable<Contracts.IVersioned> Filter(System.Collections.Generic.IEnumerable<Contracts.IVersioned> elements);
    }
}
