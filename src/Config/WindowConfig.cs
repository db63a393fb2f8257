/*
 * Holds a window's position, size and topmost flag for JSON saving and restoring.
 */
namespace miniTodo.Config
{
    public class WindowConfig
    {
        public double Top { get; set; }
        public double Left { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }

        public bool IsTopMost { get; set; }
    }
}
