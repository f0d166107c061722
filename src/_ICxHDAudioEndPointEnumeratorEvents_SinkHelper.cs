/*
 * Forwards the two endpoint calls for one subscription. The provider sets one delegate and stores
 * the Advise cookie, and each method calls its delegate only when set. A call for the other event,
 * or one arriving before the provider stores the handler, is dropped.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICxHDAudioEndPointEnumeratorEvents_SinkHelper : _ICxHDAudioEndPointEnumeratorEvents
	{
		public _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler m_OnDefaultDeviceChangedDelegate;

		public _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler m_OnDeviceStateChangedDelegate;

		public int m_dwCookie;

		public void OnDefaultDeviceChanged(string DefaultDeviceId)
		{
			if (m_OnDefaultDeviceChangedDelegate != null)
			{
				m_OnDefaultDeviceChangedDelegate(DefaultDeviceId);
			}
		}

		public void OnDeviceStateChanged(string DeviceId, NewEndPointChange DeviceChange)
		{
			if (m_OnDeviceStateChangedDelegate != null)
			{
				m_OnDeviceStateChangedDelegate(DeviceId, DeviceChange);
			}
		}

		internal _ICxHDAudioEndPointEnumeratorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnDefaultDeviceChangedDelegate = null;
			m_OnDeviceStateChangedDelegate = null;
		}
	}
}
