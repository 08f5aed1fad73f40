/*
 * Tests the XML message classes through Xml.Write and Xml.Read. It covers a declaration round
 * trip, a choice element named by ItemElementName, query results mapped into DecQueryListType, and
 * a modification-detail response in a default namespace.
 */
using TelraLia.SuperPass.DEC.DecMod;
using TelraLia.SuperPass.DEC.Entity;
using TelraLia.SuperPass.DEC.Message;
using Xunit;

namespace TelraLia.SuperPass.DEC.Tests
{
    public class MessageTests
    {
        [Fact]
        public void DecMessageKeepsHeadAndListsThroughXml()
        {
            DecMessage message = new DecMessage();
            message.DecHead = new DecHeadType { SeqNo = "S001", IEFlag = "I", TradeCode = "3100" };
            // Two list items with different fields set check that both array order and each item's
            // values survive.
            message.DecLists = new[] { new DecListItemType { GNo = "1", GName = "钢材" }, new DecListItemType { GNo = "2", CodeTS = "7208" } };

            DecMessage back = Xml.Read<DecMessage>(Xml.Write(message));

            Assert.Equal("S001", back.DecHead.SeqNo);
            Assert.Equal("I", back.DecHead.IEFlag);
            Assert.Equal("3100", back.DecHead.TradeCode);
            Assert.Equal(2, back.DecLists.Length);
            Assert.Equal("钢材", back.DecLists[0].GName);
            Assert.Equal("7208", back.DecLists[1].CodeTS);
        }

        [Fact]
        public void ChoiceItemIsWrittenUnderItsElementNameAndReadBack()
        {
            // ItemElementName selects the element name that Item is written under. The assertions
            // check both the raw XML and that reading it back restores the same choice.
            DecQueryListRequest request = new DecQueryListRequest { Item = "S001", ItemElementName = Message.ItemChoiceType.SeqNo };

            string xml = Xml.Write(request);
            DecQueryListRequest back = Xml.Read<DecQueryListRequest>(xml);

            Assert.Contains("<SeqNo>S001</SeqNo>", xml);
            Assert.Equal("S001", back.Item);
            Assert.Equal(Message.ItemChoiceType.SeqNo, back.ItemElementName);
        }

        [Fact]
        public void QueryInfResultRowsReachTheQueryListDisplay()
        {
            // The two DecQueryResults elements inside DecInput001 become two array entries: one
            // non-transit (DeclTrnRel 0) and one transit (DeclTrnRel 1 with a TrnStatus).
            DecQueryInfResponse response = Xml.Read<DecQueryInfResponse>(
                "<DecQueryInfResponse><DecInput001>" +
                "<DecQueryResults><SeqNo>S1</SeqNo><Status>P</Status><DeclTrnRel>0</DeclTrnRel></DecQueryResults>" +
                "<DecQueryResults><SeqNo>S2</SeqNo><Status>E</Status><DeclTrnRel>1</DeclTrnRel><TrnStatus>L</TrnStatus></DecQueryResults>" +
                "</DecInput001></DecQueryInfResponse>");

            Assert.Equal(2, response.DecInput001.Length);
            DecQueryListType first = new DecQueryListType(response.DecInput001[0]);
            DecQueryListType second = new DecQueryListType(response.DecInput001[1]);
            Assert.Equal("S1", first.SeqNo);
            Assert.Equal("放行", first.StatusColumn);
            Assert.Equal("S2", second.SeqNo);
            // The transit row's status column joins the Status text and the TrnStatus text with a
            // comma, the same rule DecQueryListTypeTests checks.
            Assert.Equal("退单,入库成功", second.StatusColumn);
        }

        [Fact]
        public void ModificationDetailReadsEveryPartInItsNamespace()
        {
            // Every element inherits the root's default namespace. The two ModHeadInfo elements
            // and the single ModListInfo and EdocData check that repeated parts become arrays of
            // the right length.
            DecHGModQueryDetailResponse response = Xml.Read<DecHGModQueryDetailResponse>(
                "<DecHGModQueryDetailResponse xmlns=\"http://www.chinaport.gov.cn/dec\"><DecHGModAffirmData>" +
                "<ModAffirmDataInfo/><ModHeadInfo/><ModHeadInfo/><ModListInfo/><CopAffirmData/><EdocData/>" +
                "</DecHGModAffirmData></DecHGModQueryDetailResponse>");

            DecHGModQueryDetailResponseDecHGModAffirmData data = response.DecHGModAffirmData;
            Assert.NotNull(data.ModAffirmDataInfo);
            Assert.Equal(2, data.ModHeadInfo.Length);
            Assert.Single(data.ModListInfo);
            Assert.NotNull(data.CopAffirmData);
            Assert.Single(data.EdocData);
        }
    }
}
