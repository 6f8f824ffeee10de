using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using SolvaRix.Hotel.Share;

#nullable disable

namespace DataMigrations.Order.Migrations;

public partial class DropHotelAndOrderLogTables : Migration
{
}
