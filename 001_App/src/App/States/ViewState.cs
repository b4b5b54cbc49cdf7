namespace App.States
{
    /// <summary>
    /// Whether the element panel follows changes and refreshes its list.
    /// </summary>
    public enum ViewState
    {
        Active,
        Inactive
    }
}
