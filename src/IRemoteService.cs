using System.Collections.Generic;

/// <summary>
/// The platform's cloud save service: the player's cloud save as keys and values.
/// </summary>
interface IRemoteService
{
	void Connect();
	bool IsReady();
	Dictionary<string, float> ReadCloudData();
	void WriteCloudData(Dictionary<string, float> values);
}
