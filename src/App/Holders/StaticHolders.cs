/*
 * Groups sealed holder classes that each expose one internal static field, giving code in the
 * assembly a shared slot for a single object such as a byte provider, pipe, reflection member,
 * delegate or model. Each field starts as null and keeps whatever value was assigned last, so a
 * slot must be set before it is read. Nothing here locks the fields, so any access across threads
 * has to be coordinated by the callers.
 */
namespace App.Holders
{
    internal sealed class ByteProviderHolder
    {
        internal static _4n6HexViewer.DynamicFileByteProvider ByteProvider;
    }

    internal sealed class ServerPipeHolder
    {
        /// <summary>
        /// Holds one server stream at a time; assigning a new stream replaces the reference without
        /// disposing the old one.
        /// </summary>
        internal static System.IO.Pipes.NamedPipeServerStream ServerPipe;
    }

    internal sealed class RecipientListHolder
    {
        internal static System.Collections.ObjectModel.ObservableCollection<OutlookReader.Models.Recipient> Recipients;
    }

    internal sealed class PropertyChangedHandlerHolder
    {
        internal static System.Windows.PropertyChangedCallback PropertyChangedHandler;
    }

    internal sealed class TreeItemHolder
    {
        internal static System.Windows.Controls.TreeViewItem TreeItem;
    }

    internal sealed class PropertyInfoHolder
    {
        internal static System.Reflection.PropertyInfo PropertyInfo;
    }

    internal sealed class ContextMenuHolder
    {
        internal static System.Windows.Controls.ContextMenu ContextMenu;
    }

    internal sealed class FieldInfoHolder
    {
        internal static System.Reflection.FieldInfo FieldInfo;
    }

    internal sealed class FailureHolder
    {
        /// <summary>
        /// A later failure overwrites an earlier one, so read this before the next assignment.
        /// </summary>
        internal static System.Exception Failure;
    }

    internal sealed class EditionInfoHolder
    {
        internal static EmailForensicsWizard.Models.EditionInfo Edition;
    }

    internal sealed class ModelHolder
    {
        internal static OutlookReader.Models.BaseModel Model;
    }

    internal sealed class MessageModelHolder
    {
        internal static OutlookReader.Models.MsgModel MessageModel;
    }

    internal sealed class PropertyDescriptorHolder
    {
        internal static Aspose.Email.Mapi.PidTagPropertyDescriptor PropertyDescriptor;
    }

    internal sealed class XstFileHolder
    {
        internal static OutlookReader.XstFile XstFile;
    }

    internal sealed class TreeIntermediateActionHolder
    {
        /// <summary>
        /// Invoking this delegate while it is still null throws a NullReferenceException.
        /// </summary>
        internal static System.Action<OutlookReader.TreeIntermediate> TreeIntermediateAction;
    }

    internal sealed class JournalHolder
    {
        internal static OutlookReader.Models.Journal Journal;
    }
}
