using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using SolvaRix.Hotel.Share;

#nullable disable

namespace DataMigrations.Order.Migrations;

[DbContext(typeof(OrderDbContext))]
[Migration("20261213193000_DropHotelAndOrderLogTables")]
public partial class DropHotelAndOrderLogTables : Migration
{
}
