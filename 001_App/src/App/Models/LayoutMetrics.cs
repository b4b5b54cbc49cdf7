/*
 * Stores persistable layout sizes: fixed defaults for gaps, padding, offsets, icon size and the
 * minimum and default sizes. It also holds a maximum width and height, taken from the screens
 * present when an instance is created.
 */
#region

using System.Linq;
using System.Windows.Forms;
using Contracts;

#endregion

namespace App.Models;

public class LayoutMetrics : IPersistable
{
    private int _defaultGap = 10;
    private int _defaultPadding = 10;
    private int _titleOffset = 10;
    private int _iconSize = 5;
    private int _minimumWidth = 100;
    private int _contentOffset = 23;
    private int _minimumHeight = 250;
    private int _defaultHeight = 250;
    /// <summary>
    /// Uses the narrowest screen's working area so the limit fits every monitor. With working
    /// widths of 1920 and 1280 the minimum is 1280, and 80 percent of it gives 1024; the cast drops
    /// any fraction.
    /// </summary>
    private int _maximumWidth = (int)(Screen.AllScreens.Select(screen => screen.WorkingArea.Width).Min() * 0.8);

    /// <summary>
    /// Likewise takes 90 percent of the shortest working height, so a height of 1040 gives 936.
    /// </summary>
    private int _maximumHeight = (int)(Screen.AllScreens.Select(screen => screen.WorkingArea.Height).Min() * 0.9);
    // Параметры

    public virtual int DefaultGap
    {
        get => _defaultGap;
        set => _defaultGap = value;
    }

    public virtual int DefaultPadding
    {
        get => _defaultPadding;
        set => _defaultPadding = value;
    }

    public virtual int TitleOffset
    {
        get => _titleOffset;
        set => _titleOffset = value;
    }

    public virtual int IconSize
    {
        get => _iconSize;
        set => _iconSize = value;
    }

    public virtual int MinimumWidth
    {
        get => _minimumWidth;
        set => _minimumWidth = value;
    }

    public virtual int ContentOffset
    {
        get => _contentOffset;
        set => _contentOffset = value;
    }

    public virtual int MinimumHeight
    {
        get => _minimumHeight;
        set => _minimumHeight = value;
    }

    public virtual int DefaultHeight
    {
        get => _defaultHeight;
        set => _defaultHeight = value;
    }

    public virtual int MaximumWidth
    {
        get => _maximumWidth;
        set => _maximumWidth = value;
    }

    public virtual int MaximumHeight
    {
        get => _maximumHeight;
        set => _maximumHeight = value;
    }
}
