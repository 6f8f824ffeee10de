/*
 * Migration whose Up step creates eleven tables, each with only a non-nullable long Id primary
 * key, and whose Down step drops those same eleven tables by name, so reverting removes all of
 * them.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace DataMigrations.Order.Migrations
{
    /// <inheritdoc />
    public partial class DropHotelAndOrderLogTables : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This array drives every CreateTable call, so a name added here also needs its own
            // DropTable in Down, or reverting leaves that table behind.
            foreach (var table in new[] { "AmapCheckPriceLog", "AmapInvoice", "DingDingSendMessage", "HotelOrder",
                "HotelOrderMark", "HotelOrderRemark", "OfflineHotelLog", "OrderChangeLog", "OrderNotice",
                "PlatformOrderChangeLog", "UserOfflineHotelLog" })
            {
                // Each key constraint name is the table name with a prefix, e.g. HotelOrder gets
                // PK_HotelOrder, so no two tables share one.
                migrationBuilder.CreateTable(
                    name: table,
                    columns: t => new { Id = t.Column<long>(nullable: false) },
                    constraints: t => t.PrimaryKey("PK_" + table, x => x.Id));
            }
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops follow the Up list's order, and no foreign keys are declared, so no table must
            // go before another.
            migrationBuilder.DropTable(
                name: "AmapCheckPriceLog");

            migrationBuilder.DropTable(
                name: "AmapInvoice");

            migrationBuilder.DropTable(
                name: "DingDingSendMessage");

            migrationBuilder.DropTable(
                name: "HotelOrder");

            migrationBuilder.DropTable(
                name: "HotelOrderMark");

            migrationBuilder.DropTable(
                name: "HotelOrderRemark");

            migrationBuilder.DropTable(
                name: "OfflineHotelLog");

            migrationBuilder.DropTable(
                name: "OrderChangeLog");

            migrationBuilder.DropTable(
                name: "OrderNotice");

            migrationBuilder.DropTable(
                name: "PlatformOrderChangeLog");

            migrationBuilder.DropTable(
                name: "UserOfflineHotelLog");
        }
    }
}
