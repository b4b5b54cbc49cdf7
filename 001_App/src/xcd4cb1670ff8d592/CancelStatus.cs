namespace xcd4cb1670ff8d592
{
    /// <summary>
    /// Whether the user has cancelled a running task; KK means cancelled.
    /// </summary>
    public enum CancelStatus
    {
        Running,
        KK
    }
}
