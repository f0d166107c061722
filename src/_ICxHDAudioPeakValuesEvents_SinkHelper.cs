/*
 * Sink object exposed to COM only through the peak-values event interface; its cookie field starts
 * at 0.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ICxHDAudioPeakValuesEvents_SinkHelper : _ICxHDAudioPeakValuesEvents
	{
		public int m_dwCookie;

		internal _ICxHDAudioPeakValuesEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
