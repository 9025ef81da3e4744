/*
 * Declares a text selection class whose single member is a runtime-implemented entry point for
 * highlight rectangles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnityEngine.TextCore.Text
{
    internal class TextSelectionService
    {
		/// <summary>
		/// InternalCall means the runtime supplies this method's body; there is no managed
		/// implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern bool GetHighlightRectangles_Injected(bool textGenerationInfo, bool cursorIndex, bool selectIndex, [Out] bool ret, bool p4);
	    }
}
