/*
 * Holds only the cookie field, zeroed by the internal constructor, for an _ICxHDAudioEffectsEvents
 * implementer.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICxHDAudioEffectsEvents_SinkHelper : _ICxHDAudioEffectsEvents
	{
		public int m_dwCookie;

		internal _ICxHDAudioEffectsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
