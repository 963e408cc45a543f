/*
 * Sealed classes that each wrap one mutable static field, so files, a folder enumerator, a UI
 * element, a byte provider, a tree node, a converter and a brush are shared app-wide.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Data;
using System.Windows.Forms;
using System.Windows.Media;
using _4n6HexViewer;
using OutlookReader.Models;

namespace App.Holders
{
	internal sealed class FileList
	{
		internal static FileInfo[] Files;
	}

	internal sealed class FolderCursor
	{
		/// <summary>
		/// An enumerator keeps its position, so each reader advances it for all others; assign a
		/// new one before iterating again.
		/// </summary>
		internal static IEnumerator<BaseFolder> Folders;
	}

	internal sealed class ElementHolder
	{
		internal static UIElement Element;
	}

	internal sealed class ByteSourceHolder
	{
		internal static IByteProvider ByteProvider;
	}

	internal sealed class TreeNodeHolder
	{
		internal static TreeNode Node;
	}

	internal sealed class ConverterHolder
	{
		internal static IValueConverter Converter;
	}

	internal sealed class BrushHolder
	{
		internal static Brush Brush;
	}
}
