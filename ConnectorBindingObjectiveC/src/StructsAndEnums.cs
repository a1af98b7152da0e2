/*
 * Defines uint-backed enums for the native binding; RewardGranted callbacks receive RewardType
 * values.
 */
namespace Connector.Binding.ObjectiveC
{
	public enum Position : uint
	{
		Top = 1,
		Bottom = 2
	}

	public enum RewardType : uint
	{
		Item = 1,
		Coins = 2
	}
}
