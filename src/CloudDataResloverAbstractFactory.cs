/// <summary>
/// Builds a resolver over the single shared cloud save service.
/// </summary>
static class CloudDataResloverAbstractFactory
{
	public static CloudDataReslover Get()
	{
		return new CloudDataReslover(RemoteServiceAbstractfactory.GetService());
	}
}
