// Stand-in for the maker's LORVORIX.AspNetCore.Utility library, not served here.
namespace LORVORIX.AspNetCore.Utility
{
    public class ApiResult<T>
    {
    }
}
