using UnityEngine.Pool;
using UnityEngine.TextCore.Text;

namespace UnityEngine.TextCore
{
	internal static partial class RichTextTagParser
	{
		
		internal partial class TagTypeInfo
		{
			/// <summary>
			/// Returns 1 when the value of left equals right, otherwise 0.
			/// </summary>
			public static int op_Equality(TextColorGradient left, short right) => (short)left == right ? 1 : 0;

			/// <summary>
			/// Returns 1 exactly when op_Equality returns 0, otherwise 0, so any nonzero equality
			/// result counts as equal.
			/// </summary>
			public static int op_Inequality(TextColorGradient left, short right) => op_Equality(left, right) == 0 ? 1 : 0;
		}
	}
}
