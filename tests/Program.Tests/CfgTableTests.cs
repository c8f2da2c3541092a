/*
 * Writes task, gift and dialog records with helper writers and checks the views that read them by
 * field name through the schema tied to the bean's type hash, or by slot where no schema is
 * written. It covers unknown names, null placeholders and fields past the end, typed map reads
 * whose values become record views, and the exception for a type Get cannot read.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Record views that read their bean by field name, through the schema the bean type carries.
    /// </summary>
    public class CfgTableTests
    {
        static Action<ByteWriter> Str(string s) => w => w.WriteString(s);
        static Action<ByteWriter> Int(int v) => w => w.WriteInt(v);
        static Action<ByteWriter> Bool(bool v) => w => w.WriteBool(v);

        /// <summary>An array field of pooled strings: kind, length, then one pool index each.</summary>
        static Action<ByteWriter> StrArray(params string[] items) => w =>
        {
            // The element kind comes first, then zero bytes until the position is a multiple of
            // four, so the length and each item sit on four-byte boundaries.
            w.WriteSparkType(SparkType.String);
            while ((w.position + 4) % 4 != 0) w.WriteByte(0);
            w.WriteInt(items.Length);
            foreach (var item in items) w.WriteInt(Spark.pool.AddString(item));
        };

        static Action<ByteWriter> IntArr(params int[] items) => w =>
        {
            w.WriteSparkType(SparkType.Int);
            while ((w.position + 4) % 4 != 0) w.WriteByte(0);
            w.WriteInt(items.Length);
            foreach (var item in items) w.WriteInt(item);
        };

        /// <summary>
        /// The hash ties beans made by Task to the schema written with them.
        /// </summary>
        const int TaskHash = 21;

        /// <summary>A buffer holding one task record, with the task's bean type.</summary>
        static Bean Task(Action<ByteWriter> write)
        {
            // Names and kinds are listed in stored order; a view looks each one up by name.
            var root = Spark.Load(Spark.Write(write, (TaskHash,
                new[] { "taskId", "addexp", "defaultEnable", "name", "opType", "sortId", "conditionIds" },
                new[] { SparkType.String, SparkType.Int, SparkType.Bool, SparkType.Bean, SparkType.Enum, SparkType.Int, SparkType.Array })));
            return new Bean(root, 0, TaskHash);
        }

        [Fact]
        public void ViewReadsFieldsByNameInAnyOrderTheSchemaGives()
        {
            // The null writes a placeholder for sortId, which the test leaves unread.
            var task = new BattlePassTaskData(Task(w => Spark.Bean(w,
                Str("task7"), Int(120), Bool(true),
                Spark.Nested(9, t => Spark.Bean(t, Int(1001), Str("Win a duel"))),
                Int((int)BoolOperator.Or), null, StrArray("c1", "c2"))));

            Assert.Equal("task7", task.taskId);
            Assert.Equal(120, task.addexp);
            Assert.True(task.defaultEnable);
            Assert.Equal("Win a duel", task.name);
            Assert.Equal(BoolOperator.Or, task.opType);
            Assert.Equal(2, task.conditionIds.Count);         // untyped array field cast to strings
            Assert.Equal("c2", task.conditionIds[1]);
        }

        [Fact]
        public void UnknownNamesAndNullFieldsReadAsAbsent()
        {
            // Only taskId and a null addexp are stored; every later field lies past the end.
            var bean = Task(w => Spark.Bean(w, Str("t"), null));
            var root = bean.root;

            Assert.Equal(-1, bean.GetFieldIndex("noSuchField"));
            Assert.Equal(5, bean.GetInt("noSuchField", 5));   // unknown name: the default
            Assert.Equal(0, bean.GetInt("addexp"));           // null placeholder
            Assert.Null(bean.Get("addexp"));
            Assert.Null(bean.Get("sortId"));                  // past the stored fields
            // The indexer returns an object, so the string needs a cast.
            Assert.Equal("t", (string)bean["taskId"]);
            Assert.Null(new Bean(root, 0, 99).Get(0));        // no schema for this type: no kind
        }

        [Fact]
        public void TypedReadsGiveMapsOfRecordViews()
        {
            // field 1: int-keyed map of gift entries, each read by slot as Get<string>
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, null, m => Spark.Map(m, 4,
                (7, Int(7), Spark.Nested(2, e => Spark.Bean(e, null, Str("talk7"), Str("dlg7")))),
                (3, Int(3), Spark.Nested(2, e => Spark.Bean(e, null, Str("talk3"), null)))))));
            // No schema is written here, so the gift view reads its map from slot 1 and each entry
            // by slot.
            var gifts = new SpaceshipSubCharGiftData(new Bean(root, 0, 0)).list;

            Assert.Equal(2, gifts.Count);
            Assert.Equal("dlg7", gifts[7].dialogId);
            Assert.Equal("talk3", gifts[3].charGiftTalkId);
            Assert.Null(gifts[3].dialogId);
            Assert.Equal(0, new Bean(root, 0, 0).Get<Beyond.SparkBuffer.Runtime.Wrapper.I2StringMap>(0).Count); // null field: empty map
            // A type Get cannot read, such as DateTime, throws rather than giving a default.
            Assert.Throws<NotSupportedException>(() => new Bean(root, 0, 0).Get<DateTime>(1));
        }

        [Fact]
        public void MapOverBeanFieldMakesValuesWithTheViewsCreator()
        {
            // Field 0 holds a map from the hashed key to beans of an int and two int arrays, which
            // the triggers view turns into records with triggerTypeId, response and weight.
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, m => Spark.Map(m, 4,
                (Spark.Fnv("hit"), Str("hit"), Spark.Nested(6, e => Spark.Bean(e, Int(4), IntArr(1, 2), IntArr(30, 70))))))));
            var triggers = new ResponsiveDialogData(new Bean(root, 0, 0)).triggers;

            Assert.True(triggers.TryGetValue("hit", out var hit));
            Assert.Equal(4, hit.triggerTypeId);
            Assert.Equal(2, hit.response[1]);
            Assert.Equal(70, hit.weight[1]);
            Assert.False(triggers.TryGetValue("miss", out _));
        }
    }
}
