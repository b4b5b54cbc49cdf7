using System.Windows.Controls;
using System.Windows.Input;

namespace RvUtils.Controls
{
    /// <summary>
    /// A button drawn faint until the pointer is over it.
    /// </summary>
    public class HoverButton : Button
    {
        public HoverButton() => Opacity = 0.5;

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);
            Opacity = 1;
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            Opacity = 0.5;
        }
    }
}
