/*
 * Two modes a message can take: chat or note.
 */
namespace Tray_Mac {
    public enum MessageMode {
        Chat,
        Note
    }
}
