/*
 * Holds one window's settings and runtime objects: its title, size, name, native handle, an
 * AutoResetEvent and a WPF Window. Every property reads or writes its backing field directly, with
 * no validation or locking, so callers must supply sensible values and coordinate any cross-thread
 * access themselves.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
namespace App.Windowing
{
public class WindowContext
{
    /// <summary>
    /// Each backing field is hidden from the debugger, so the values show only through their
    /// internal properties.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string title;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int width;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int height;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string name;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IntPtr handle;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AutoResetEvent readySignal;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Window mainWindow;
    internal string Title
    {
        get
        {
            return this.title;
        }
        set
        {
            this.title = value;
        }
    }
    internal int Width
    {
        get
        {
            return this.width;
        }
        set
        {
            this.width = value;
        }
    }
    internal int Height
    {
        get
        {
            return this.height;
        }
        set
        {
            this.height = value;
        }
    }
    internal string Name
    {
        get
        {
            return this.name;
        }
        set
        {
            this.name = value;
        }
    }
    /// <summary>
    /// The handle starts as IntPtr.Zero and the setter accepts any value.
    /// </summary>
    internal IntPtr Handle
    {
        get
        {
            return this.handle;
        }
        set
        {
            this.handle = value;
        }
    }
    internal AutoResetEvent ReadySignal
    {
        get
        {
            return this.readySignal;
        }
        set
        {
            this.readySignal = value;
        }
    }
    internal Window MainWindow
    {
        get
        {
            return this.mainWindow;
        }
        set
        {
            this.mainWindow = value;
        }
    }
    /// <summary>
    /// A new context has null strings, zero width and height, a zero handle, no signal and no
    /// window until callers assign them.
    /// </summary>
    public WindowContext()
    {
        this.title = null;
        this.width = 0;
        this.height = 0;
        this.name = null;
        this.handle = IntPtr.Zero;
        this.readySignal = null;
        this.mainWindow = null;
    }
}
}
