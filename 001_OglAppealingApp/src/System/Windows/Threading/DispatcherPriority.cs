/*
 * Dispatcher priority levels numbered -1 to 10, except OglUpdateLayout and OglUpdateRender at 16
 * and 17, so declaration order differs from numeric order.
 */
namespace System.Windows.Threading {
    public enum DispatcherPriority : int {
        Invalid = -1,
        Inactive = 0,
        SystemIdle = 1,
        ApplicationIdle = 2,
        ContextIdle = 3,
        Background = 4,
        Input = 5,
        Loaded = 6,
        OglUpdateLayout = 16,
        Render = 7,
        OglUpdateRender = 17,
        DataBind = 8,
        Normal = 9,
        Send = 10,
    }
}
