using UnityEngine;

/// <summary>Holds a coroutine for that many real seconds, whatever the time scale.</summary>
public class WaitForUnscaledSeconds : CustomYieldInstruction
{
	private readonly float m_end;

	public WaitForUnscaledSeconds(float seconds)
	{
		m_end = Time.realtimeSinceStartup + seconds;
	}

	public override bool keepWaiting { get { return Time.realtimeSinceStartup < m_end; } }
}
