/*
 * Entry point that creates a shortcut from the first two command-line arguments.
 */
namespace WindowsFormsApplication1
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Fewer than two arguments throws IndexOutOfRangeException here.
            new ShortcutCreator().CreateShortcut(args[0], args[1]);
        }
    }
}
