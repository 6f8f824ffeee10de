/*
 * EF Core context opening the SQLite file order.db, resolved against the process's working
 * directory.
 */
using Microsoft.EntityFrameworkCore;

namespace SolvaRix.Hotel.Share;

public class OrderDbContext : DbContext
{
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) =>
        optionsBuilder.UseSqlite("Data Source=order.db");
}
