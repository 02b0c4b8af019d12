using Svelto.ServiceLayer;

/// <summary>
/// Keeps what a request is made with; its options are the request's entries, in abby.
/// </summary>
internal abstract class ServiceRequestBase
{
    protected readonly ServiceContext context;
    protected readonly IServiceRequestFactory factory;
    protected readonly RequestSettings settings;
    protected readonly RequestOptions abby;

    protected ServiceRequestBase(ServiceContext context, IServiceRequestFactory factory, RequestSettings settings, RequestOptions options)
    {
        this.context = context;
        this.factory = factory;
        this.settings = settings;
        abby = options;
    }

    /// <summary>
    /// The number of entries at that index.
    /// </summary>
    public abstract int __n6b00ebad6097d3189968883f(int index);
}
