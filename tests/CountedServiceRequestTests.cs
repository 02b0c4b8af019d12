/*
 * Checks the entry count of a CountedServiceRequest: with three options, index 0 counts 3, while
 * indexes 1 and -1 count 0, and a request built with null options counts 0 at index 0.
 */
using Xunit;

public class CountedServiceRequestTests
{
    static CountedServiceRequest Make(RequestOptions options)
    {
        // The factory is passed as null; the context and settings are fresh, memberless objects.
        return new CountedServiceRequest(new ServiceContext(), null, new RequestSettings(), options);
    }

    [Fact]
    public void CountsTheEntriesAtIndexZeroOnlyAndNothingWithoutOptions()
    {
        RequestOptions options = new RequestOptions { "a", "b", "c" };
        CountedServiceRequest request = Make(options);

        Assert.Equal(3, request.__n6b00ebad6097d3189968883f(0));
        Assert.Equal(0, request.__n6b00ebad6097d3189968883f(1));
        Assert.Equal(0, request.__n6b00ebad6097d3189968883f(-1));
        // Made without options, index 0 counts nothing instead of throwing.
        Assert.Equal(0, Make(null).__n6b00ebad6097d3189968883f(0));
    }
}
