// Stand-in for the framework's business-model interface, which is outside code that can't be had.
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate
{
	/// <summary>
	/// A business model that an inner model can be tied to; the inner model takes its transaction.
	/// </summary>
	public interface IBusinessModel
	{
		Transaction Transaction { get; }
	}
}
