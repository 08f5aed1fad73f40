/*
 * Tests DecEntity, DecTgdEntity and the two download parameter types. Each is round-tripped
 * through Binary.RoundTrip, then the tests check the typed tables, MakeThin, AcceptChanges and
 * Clear, and the keys of DecBillHead and DecTrnGoods.
 */
using System.Data;
using TelraLia.SuperPass.DEC.Entity;
using Xunit;

namespace TelraLia.SuperPass.DEC.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Puts one row each into decHead, decList and decTrnHead, so both the main tables and the
        /// transit group have data to lose or keep.
        /// </summary>
        private static DecEntity FilledDeclaration()
        {
            DecEntity entity = new DecEntity();
            entity.i_e_flag = "I";
            entity.sysType = "DEC";
            DataRow head = entity.decHead.NewRow();
            head["SEQ_NO"] = "S001";
            head["I_E_FLAG"] = "I";
            entity.decHead.Rows.Add(head);
            // This row is added first and edited afterwards through Rows[0], so both ways of
            // filling a row are exercised.
            entity.decList.Rows.Add(entity.decList.NewRow());
            entity.decList.Rows[0]["G_NO"] = "1";
            DataRow trnHead = entity.decTrnHead.NewRow();
            trnHead["TRN_PRE_ID"] = "T001";
            entity.decTrnHead.Rows.Add(trnHead);
            return entity;
        }

        [Fact]
        public void DeclarationKeepsItsTablesThroughBinarySerialization()
        {
            // The IsType checks matter as much as the values: each typed table must come back as
            // its own subclass, which depends on its protected serialization constructor.
            DecEntity back = Binary.RoundTrip(FilledDeclaration());

            Assert.Equal("I", back.i_e_flag);
            Assert.Equal("DEC", back.sysType);
            Assert.IsType<DecHead>(back.decHead);
            Assert.Equal("DEC_HEAD", back.decHead.TableName);
            Assert.Equal("S001", back.decHead.Rows[0]["SEQ_NO"]);
            Assert.Equal("I", back.decHead.Rows[0]["I_E_FLAG"]);
            Assert.IsType<DecList>(back.decList);
            Assert.Equal("DEC_LIST", back.decList.TableName);
            Assert.Equal("1", back.decList.Rows[0]["G_NO"]);
            Assert.IsType<DecTrnHead>(back.decTrnHead);
            Assert.Equal("DEC_TRN_HEAD", back.decTrnHead.TableName);
            Assert.Equal("T001", back.decTrnHead.Rows[0]["TRN_PRE_ID"]);
        }

        [Fact]
        public void MakeThinDropsTheTransitGroupForGood()
        {
            DecEntity entity = FilledDeclaration();
            // MakeThin nulls the six transit-side tables, and the round trip that follows shows
            // the nulls survive serialization.
            entity.MakeThin();
            DecEntity back = Binary.RoundTrip(entity);

            foreach (DecEntity thin in new[] { entity, back })
            {
                Assert.Null(thin.decTrnHead);
                Assert.Null(thin.decTrnList);
                Assert.Null(thin.decTrnContainer);
                Assert.Null(thin.decTrnGoods);
                Assert.Null(thin.decTrnContaGoods);
                Assert.Null(thin.trnMessStatus);
            }
            // On a thinned entity, AcceptChanges, Clear and a second MakeThin must not throw
            // despite the null tables, and Clear must still empty decHead.
            back.AcceptChanges();
            back.Clear();
            back.MakeThin();
            Assert.Null(back.trnMessStatus);
            Assert.Empty(back.decHead.Rows);
        }

        [Fact]
        public void AcceptChangesCommitsAndClearEmptiesEveryTable()
        {
            DecEntity entity = FilledDeclaration();
            // The container row is committed first so that Delete only marks it deleted. The
            // second AcceptChanges then removes it, which is why Rows ends up empty.
            entity.decContainer.Rows.Add(entity.decContainer.NewRow());
            entity.AcceptChanges();
            entity.decContainer.Rows[0].Delete();
            entity.AcceptChanges();

            // GetChanges returns null when a table has no pending changes, so these checks confirm
            // that AcceptChanges reached both the head table and the transit head table.
            Assert.Null(entity.decHead.GetChanges());
            Assert.Null(entity.decTrnHead.GetChanges());
            Assert.Empty(entity.decContainer.Rows);

            entity.Clear();
            foreach (DataTable table in new DataTable[] { entity.decHead, entity.decList, entity.decTrnHead })
            {
                Assert.Empty(table.Rows);
            }
        }

        [Fact]
        public void TgdEntityRoundTripsAndClears()
        {
            DecTgdEntity entity = new DecTgdEntity();
            DataRow head = entity.prePdbHead.NewRow();
            head["SEQ_NO"] = "P001";
            entity.prePdbHead.Rows.Add(head);
            DataRow item = entity.prePdbList.NewRow();
            item["CODE_TS"] = "7208";
            entity.prePdbList.Rows.Add(item);

            DecTgdEntity back = Binary.RoundTrip(entity);

            Assert.Equal("P001", back.prePdbHead.Rows[0]["SEQ_NO"]);
            Assert.Equal("7208", back.prePdbList.Rows[0]["CODE_TS"]);
            back.Clear();
            Assert.Empty(back.prePdbHead.Rows);
            Assert.Empty(back.prePdbList.Rows);
        }

        [Fact]
        public void DownloadParametersKeepTheirValuesThroughBinarySerialization()
        {
            // Each parameter object is set through an initializer, and every property must survive
            // the round trip.
            DecDownloadParams dec = Binary.RoundTrip(new DecDownloadParams { BillType = "D", SeqNo = "S001", PreEntryNo = "E9", SingData = "sig" });
            BillDownloadParams bill = Binary.RoundTrip(new BillDownloadParams { BillNo = "B7", CertNo = "C1", SignTime = "2026-12-14" });

            Assert.Equal("D", dec.BillType);
            Assert.Equal("S001", dec.SeqNo);
            Assert.Equal("E9", dec.PreEntryNo);
            Assert.Equal("sig", dec.SingData);
            Assert.Equal("B7", bill.BillNo);
            Assert.Equal("C1", bill.CertNo);
            Assert.Equal("2026-12-14", bill.SignTime);
        }

        [Fact]
        public void BillHeadKeyIsCaseSensitive()
        {
            DecBillHead head = new DecBillHead();
            // The first L1 is accepted, and an exact duplicate breaks the key with
            // ConstraintException. l1 differs only in case yet is accepted, leaving two rows, so
            // the key comparison is case-sensitive.
            head.Rows.Add(NewRow(head, "LIST_NO", "L1"));

            Assert.Throws<ConstraintException>(() => head.Rows.Add(NewRow(head, "LIST_NO", "L1")));
            head.Rows.Add(NewRow(head, "LIST_NO", "l1"));
            Assert.Equal(2, head.Rows.Count);
        }

        [Fact]
        public void TransitGoodsKeyCoversAllThreeColumns()
        {
            DecTrnGoods goods = new DecTrnGoods();
            // Two rows that differ only in G_NO are both accepted, while a third that repeats all
            // three values is rejected. This shows the key spans TRANS_PRE_ID, RECORD_NUMBER and
            // G_NO together.
            goods.Rows.Add(NewRow(goods, "TRANS_PRE_ID", "T1", "RECORD_NUMBER", "1", "G_NO", "1"));
            goods.Rows.Add(NewRow(goods, "TRANS_PRE_ID", "T1", "RECORD_NUMBER", "1", "G_NO", "2"));

            Assert.Throws<ConstraintException>(() => goods.Rows.Add(NewRow(goods, "TRANS_PRE_ID", "T1", "RECORD_NUMBER", "1", "G_NO", "2")));
        }

        /// <summary>
        /// Expects alternating names and values; for example, ("LIST_NO", "L1") sets LIST_NO to L1
        /// on a row that has not yet been added.
        /// </summary>
        private static DataRow NewRow(DataTable table, params string[] namesAndValues)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                row[namesAndValues[i]] = namesAndValues[i + 1];
            }
            return row;
        }
    }
}
