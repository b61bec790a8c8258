static class RemoteServiceAbstractfactory
{
	private static IRemoteService m_Service = null;

	/// <summary>
	/// The one cloud save service of this build, the same instance on each call.
	/// </summary>
	public static IRemoteService GetService()
	{
		if (m_Service == null)
		{
			m_Service = new CloudSaveService();
		}
		return m_Service;
	}
}
