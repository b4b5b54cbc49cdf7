namespace App.Progress
{
    /// <summary>
    /// Whether the user has cancelled a running task.
    /// </summary>
    public enum CancelStatus
    {
        Running,
        Cancelled
    }
}
