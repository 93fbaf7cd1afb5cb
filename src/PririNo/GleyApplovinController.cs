/*
 * Defines the supported mediation strategies and target platforms.
 */
using UnityEngine;

namespace PririNo
{
	public enum SupportedMediation { OrderMediation, PercentMediation }
	public enum SupportedPlatforms { Android, iOS, Windows }
}
