/*
 * Deletes order.db, applies every migration and expects eleven user tables, then reverts all and
 * expects none.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using SolvaRix.Hotel.Share;
using Xunit;

public class MigrationTests
{
    [Fact]
    public void UpCreatesTheElevenTablesAndDownDropsThem()
    {
        using var db = new OrderDbContext();
        db.Database.EnsureDeleted();
        db.Database.Migrate();
        Assert.Equal(11, Tables(db));
        // Target "0" rolls back every applied migration.
        db.GetService<IMigrator>().Migrate("0");
        Assert.Equal(0, Tables(db));
    }

    /// <summary>
    /// GLOB skips names starting with two underscores, such as the migrations history table.
    /// </summary>
    static int Tables(DbContext db) => db.Database.SqlQueryRaw<int>(
        "SELECT COUNT(*) AS Value FROM sqlite_master WHERE type = 'table' AND name NOT GLOB '__*'").Single();
}
