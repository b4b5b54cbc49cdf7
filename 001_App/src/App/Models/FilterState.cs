using System.Collections.Generic;
using App.Filters;

namespace App.Models;

/// <summary>
/// What the element panel saves to a file: the picks by element id, the filter's result and whether the filter is on.
/// </summary>
public class FilterState
{
    public List<int> PrimaryItems { get; set; }

    public List<int> SecondaryItems { get; set; }

    public FilterResult FilterResult { get; set; }

    public bool FilterEnabled { get; set; }
}
