// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// The dialect that a data context is made for.
namespace DbLinq.Vendor
{
    /// <summary>The database dialect a context is made for; the contexts only hand it on.</summary>
    public interface IVendor
    {
    }
}

namespace DbLinq.PostgreSql
{
    /// <summary>PostgreSQL, the only dialect here: its statements are DbLinq.PostgreSql.Linq.PgsqlStatement.</summary>
    public class PgsqlVendor : DbLinq.Vendor.IVendor
    {
    }
}
