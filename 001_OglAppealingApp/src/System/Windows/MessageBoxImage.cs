/*
 * Icon choices for a message box, numbered sequentially from zero in alphabetical order.
 */
namespace System.Windows {
    public enum MessageBoxImage : int {
        Asterisk = 0,
        Error = 1,
        Exclamation = 2,
        Hand = 3,
        Information = 4,
        None = 5,
        Question = 6,
        Stop = 7,
        Warning = 8,
    }
}
