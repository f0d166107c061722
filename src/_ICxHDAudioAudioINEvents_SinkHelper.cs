/*
 * Carries just an Advise cookie, zero until set, for an object implementing
 * _ICxHDAudioAudioINEvents.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ICxHDAudioAudioINEvents_SinkHelper : _ICxHDAudioAudioINEvents
	{
		public int m_dwCookie;

		internal _ICxHDAudioAudioINEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
