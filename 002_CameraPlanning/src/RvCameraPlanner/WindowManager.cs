using System;
using System.Collections.Generic;
using System.Windows;

namespace RvCameraPlanner
{
    /// <summary>
    /// Keeps windows' sizes and positions under a key while Revit runs.
    /// </summary>
    public class WindowManager
    {
        private readonly Dictionary<Guid, Rect> _bounds = new();

        public void Load(Window window, Guid key)
        {
            if (!_bounds.TryGetValue(key, out var bounds)) return;

            window.Left = bounds.Left;
            window.Top = bounds.Top;
            window.Width = bounds.Width;
            window.Height = bounds.Height;
        }

        public void Save(Window window, Guid key) => _bounds[key] = new Rect(window.Left, window.Top, window.Width, window.Height);
    }
}
