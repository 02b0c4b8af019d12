/// <summary>
/// Service request that exposes a single counted slot: index 0 reports how many items abby holds.
/// </summary>
internal sealed class CountedServiceRequest : ServiceRequestBase
{
    public CountedServiceRequest(ServiceContext context, Svelto.ServiceLayer.IServiceRequestFactory factory, RequestSettings settings, RequestOptions options) : base(context, factory, settings, options)
    {
    }

    public override int __n6b00ebad6097d3189968883f(int index)
    {
        if (index == 0)
        {
            // A null abby reads as zero items instead of throwing.
            if (abby == null)
            {
                return 0;
            }
            return abby.Count;
        }
        // Any other index, negative ones included, yields zero.
        return 0;
    }
}
