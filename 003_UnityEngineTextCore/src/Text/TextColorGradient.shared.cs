namespace UnityEngine.TextCore.Text
{
	/// <summary>
	/// Color gradient of a text, compared with a short by its value
	/// </summary>
	internal enum TextColorGradient : short
	{
	}
}
