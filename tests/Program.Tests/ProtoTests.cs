/*
 * Exercises the generated protobuf message classes through the Google.Protobuf runtime. It checks
 * that default values take no bytes, that fields a message does not know survive parse and write,
 * that maps and repeated fields round-trip, and that truncated input is rejected. It also checks
 * that a oneof payload switches cases, that Clone copies deeply and that MergeFrom overwrites
 * shared map keys. Each test builds a message, serializes it with ToByteArray, parses it back with
 * the type's static Parser and compares by value equality.
 */
using Google.Protobuf;
using Beyond.FactoryCore.Proto;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class ProtoTests
    {
        /// <summary>
        /// Fills a response with extreme values (a large negative 64-bit number, the largest ulong)
        /// and a byte string, so every field takes real space on the wire.
        /// </summary>
        private static MSG_B1 MakeLoginResponse() => new MSG_B1
        {
            F1 = "uid_1",
            F3 = ByteString.CopyFrom(1, 2, 3),
            F8 = true,
            F9 = -(1L << 40),
            F5 = ulong.MaxValue,
            F10 = 42,
            ServerAreaType = 2,
        };

        [Fact]
        public void DefaultsAreNotWritten_AndFieldsOfANewerSchemaSurviveAParse()
        {
            // A message with every field at its default writes nothing, so its size is zero.
            Assert.Equal(0, new MSG_B1().CalculateSize());
            // field 99 (varint 5) is not in MSG_B1; it must be kept, written back and compared
            byte[] bytes = MakeLoginResponse().ToByteArray();
            // Protobuf reads a message as a run of fields, so three bytes appended after the
            // serialized message are read as one more field.
            byte[] extended = new byte[bytes.Length + 3];
            bytes.CopyTo(extended, 0);
            extended[bytes.Length] = 0x98; extended[bytes.Length + 1] = 0x06; extended[bytes.Length + 2] = 5;
            var back = MSG_B1.Parser.ParseFrom(extended);
            // Writing back reproduces the extended bytes exactly, which shows the unknown field
            // was kept rather than dropped.
            Assert.Equal(extended, back.ToByteArray());
            // The kept unknown field takes part in equality, so the parsed message differs from
            // one built without it.
            Assert.NotEqual(MakeLoginResponse(), back);
            Assert.Equal(back, back.Clone());
        }

        [Fact]
        public void EmptyMessagesWithStringFields_MeasureAndParseBack()
        {
            // Generic helper: for any message type, an empty instance must measure zero bytes and
            // parse back from those bytes to an equal message.
            static void RoundTrip<T>(MessageParser<T> parser) where T : IMessage<T>, new()
            {
                var empty = new T();
                Assert.Equal(0, empty.CalculateSize());
                Assert.Equal(empty, parser.ParseFrom(empty.ToByteArray()));
            }
            RoundTrip(SC_GAME_MECHANICS_SYNC_RESTART_GAME_INST.Parser);
            RoundTrip(ITEM_CASE_FERTILIZE.Parser);
            RoundTrip(BATTLE_UPDATE_DATA_VERSION_OP_DATA.Parser);
        }

        [Fact]
        public void MapAndRepeatedFields_RoundTrip_TruncatedInputIsRejected()
        {
            var sent = new CS_ITEM_BAG_DESTROY_IN_DEPOT { Depot = 3 };
            sent.Items.Add("item_a", 5);
            sent.Items.Add("item_b", 1);
            sent.InstIdList.Add(new ulong[] { 7, 1UL << 50 });
            byte[] bytes = sent.ToByteArray();
            Assert.Equal(sent, CS_ITEM_BAG_DESTROY_IN_DEPOT.Parser.ParseFrom(bytes));
            // Cutting the last two bytes leaves the final field incomplete, so parsing throws
            // instead of returning a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => CS_ITEM_BAG_DESTROY_IN_DEPOT.Parser.ParseFrom(bytes[..^2]));
        }

        [Fact]
        public void FactoryOperate_OneofPayloadRoundTripsAndSwitches()
        {
            // Setting PutInItemsToCache selects that oneof case. The payload is parsed from raw
            // bytes, and the Type enum is cast from an integer.
            var sent = new Operate { Type = (OperateType)3, PutInItemsToCache = OperatePayloadPutInItemsToCache.Parser.ParseFrom(new byte[] { 0x10, 0x01 }) };
            var back = Operate.Parser.ParseFrom(sent.ToByteArray());
            Assert.Equal(sent, back);
            Assert.Equal(Operate.PayloadOneofCase.PutInItemsToCache, back.PayloadCase);
            // Assigning another member of the oneof clears the previous one, so PutInItemsToCache
            // reads null afterwards and the reparsed case is Dismantle.
            back.Dismantle = new OperatePayloadDismantle();
            Assert.Null(back.PutInItemsToCache);
            Assert.Equal(Operate.PayloadOneofCase.Dismantle, Operate.Parser.ParseFrom(back.ToByteArray()).PayloadCase);
        }

        [Fact]
        public void Clone_CopiesListsMapsAndOneofDeeply()
        {
            var shop = new SCD_SHOP { ShopId = "shop", RandomDomain = SCD_SHOP_RANDOM_DOMAIN.Parser.ParseFrom(new byte[] { 0x08, 0x01 }) };
            shop.UnlockConditionValues.Add("lv", 3);
            shop.Discounts.Add(new SCD_SHOP_DISCOUNT());
            var copy = shop.Clone();
            Assert.Equal(shop, copy);
            // Clone copies the oneof's message instead of sharing it. The map and list edits below
            // show the same separation for collections.
            Assert.NotSame(shop.RandomDomain, copy.RandomDomain);
            copy.UnlockConditionValues["lv"] = 4;
            copy.Discounts.Clear();
            Assert.Equal(3, shop.UnlockConditionValues["lv"]);
            Assert.Single(shop.Discounts);
            Assert.Equal(SCD_SHOP.RefreshDataOneofCase.RandomDomain, copy.RefreshDataCase);
        }

        [Fact]
        public void MergeFrom_AMapKeyInBothTakesTheOthersValue()
        {
            var mine = new BeHelpedCount();
            mine.GrowCabin.Add(1, 2);
            var other = new BeHelpedCount();
            other.GrowCabin.Add(1, 5);
            // For a key present in both maps, MergeFrom keeps the incoming value, so 2 is replaced
            // by 5.
            mine.MergeFrom(other);
            Assert.Equal(5, mine.GrowCabin[1]);
        }
    }
}
