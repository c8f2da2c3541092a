/*
 * Checks the resource layer's keys and handles: case-blind path hashes and their JSON and
 * MemoryPack forms, and object handles that stop resolving once released. It also checks asset
 * proxy handles that retain and release one proxy id, the freeing of the loaded hash table, type
 * short names and one-shot local file storages. FakeProxy lets a test finish a load on demand and
 * counts the ids released back to it.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.GEnums;
using Beyond.Resource;
using MemoryPack;
using Newtonsoft.Json;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's resource keys and handles: path hashes, their JSON and MemoryPack forms, handles of loaded assets.</summary>
    public class Beyond016ResourceTests
    {
        [Fact]
        public void StringPathHash_OnePathInAnyCase_GivesOneHash_AndGivesThePathBack()
        {
            StringPathHash hash = "Assets/UI/Panels/MainPanel.prefab";
            // Hashing ignores case, so both spellings give one hash, while ToString returns the
            // path as first given.
            StringPathHash lower = StringPathHash.CreateStringPathHash("assets/ui/panels/mainpanel.prefab");

            Assert.Equal(hash, lower);
            Assert.NotEqual(hash, (StringPathHash)"Assets/UI/Panels/MainPanel2.prefab");
            Assert.Equal("Assets/UI/Panels/MainPanel.prefab", hash.ToString());
            // An empty path converts to a hash of 0.
            Assert.Equal(0L, (long)(StringPathHash)"");
        }

        [Fact]
        public void HashStringPathProcessor_ComparesPathsWithoutCase_AndHashesBothSeparators()
        {
            Assert.True(HashStringPathProcessor.CheckPathEqualsWithoutCase("Assets/Maps/A.prefab", "assets/maps/a.PREFAB"));
            Assert.False(HashStringPathProcessor.CheckPathEqualsWithoutCase("Assets/Maps/A.prefab", "Assets/Maps/B.prefab"));
            // A path that is a prefix of another does not count as equal to it.
            Assert.False(HashStringPathProcessor.CheckPathEqualsWithoutCase("Assets/A", "Assets/AB"));

            // The AB hash of a lower-case, forward-slash path equals the VFS hash of the
            // mixed-case, backslash form.
            Assert.Equal(HashStringPathProcessor.GetABStringPathHash("assets/maps/a.prefab"),
                HashStringPathProcessor.GetVFSStringPathHash("Assets\\Maps\\A.prefab"));
        }

        [Fact]
        public void StringPathHash_RoundTripsThroughJsonAndMemoryPack()
        {
            StringPathHash hash = "Data/Tables/Item.json";

            var json = JsonConvert.SerializeObject(hash, new StringPathHashConvert());
            // The hash is written as the quoted decimal text of its unsigned 64-bit value.
            Assert.Equal("\"" + ((ulong)hash.hash).ToString() + "\"", json);
            Assert.Equal(hash, JsonConvert.DeserializeObject<StringPathHash>(json, new StringPathHashConvert()));

            // The formatter is registered before MemoryPack writes the type, and the hash then
            // takes 8 bytes.
            StringPathHashFormatter.Register();
            var bytes = MemoryPackSerializer.Serialize(hash);
            Assert.Equal(8, bytes.Length);
            Assert.Equal(hash, MemoryPackSerializer.Deserialize<StringPathHash>(bytes));
        }

        [Fact]
        public void ObjectHandle_ResolvesUntilReleased()
        {
            var obj = new object();
            FObjectHandle handle = ObjectHandle.Alloc(obj);

            Assert.Same(obj, ObjectHandle.Get<object>(handle));
            // Asking for a type the object is not gives null rather than throwing.
            Assert.Null(ObjectHandle.Get<string>(handle));
            Assert.True(ObjectHandle.IsAlive(handle));

            // Release hands back a default handle, and the old handle value no longer resolves.
            Assert.Equal(default, ObjectHandle.Release(handle));
            Assert.False(ObjectHandle.IsAlive(handle));
            Assert.Null(ObjectHandle.GetObject(handle));
            Assert.False(ObjectHandle.IsAlive(default));
        }

        [Fact]
        public void FAssetProxyHandle_RetainsItsProxy_AndGivesTheIdBackOnce()
        {
            var proxy = new FakeProxy();
            var handle = FAssetProxyHandle.Create("Assets/a.prefab", proxy);
            // Creating the handle retains exactly one id on the proxy.
            Assert.Single(proxy.held);
            Assert.True(handle.isValid);
            Assert.False(handle.isDone);
            // As an IEnumerator the handle keeps yielding while the load is pending and stops once
            // it is done.
            Assert.True(((System.Collections.IEnumerator)handle).MoveNext());

            FAssetProxyUntrackedHandle completed = default;
            // The callback receives an untracked handle carrying the same proxy.
            handle.AddOnProxyCompleted(ELogChannel.Default, h => completed = h);
            proxy.Complete();
            Assert.Same(proxy, completed.proxy);
            Assert.True(handle.isDone);
            Assert.False(((System.Collections.IEnumerator)handle).MoveNext());

            handle.Dispose();
            // Release after Dispose does nothing more: the id goes back once, so the count stays
            // 1.
            handle.Release();
            Assert.Empty(proxy.held);
            Assert.Equal(1, proxy.releases);
            Assert.False(handle.isValid);
            Assert.Null(handle.Get());
        }

        [Fact]
        public void StringPathHashBinary_DisposeAfterInitInit_FreesTheLoadedTable()
        {
            // The static set of persistent byte arrays behind NativeArray<byte> is read by
            // reflection so the test can find the table's buffer.
            var live = (HashSet<byte[]>)typeof(Unity.Collections.NativeArray<byte>)
                .GetField("s_persistent", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            var binary = new StringPathHashBinary();
            binary.InitInit();
            var ptr = (nint)typeof(StringPathHashBinary).GetField("m_ininPtr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(binary);
            byte[] table;
            // The buffer is matched by the address of its first pinned element against the pointer
            // the binary holds; the lock guards the shared set.
            lock (live) table = System.Linq.Enumerable.Single(live, a => a.Length > 0 && System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(a, 0) == ptr);

            binary.Dispose();

            lock (live) Assert.DoesNotContain(table, live);
        }

        [Fact]
        public void TypeExtend_NamesGenericTypesWithoutArity()
        {
            // Namespaces and the `n arity suffix are dropped at each level, and array brackets
            // follow the element name.
            Assert.Equal("Dictionary<String,List<Int32[]>>", typeof(Dictionary<string, List<int[]>>).GetShortName());
            Assert.Equal("List<Int32>[]", typeof(List<int>[]).GetShortName());
            // The full name keeps the namespace but still drops the arity and type arguments.
            Assert.Equal("System.Collections.Generic.List", typeof(List<int>).GetFullName());
        }

        [Fact]
        public void LocalFileStorage_WritesThenReadsBack_EachStorageServingOneCall()
        {
            var name = "s016-test-" + Guid.NewGuid().ToString("N") + ".txt";
            var writer = LocalFileStorage.QueryStorage(name, LocalFileStorage.ESaveMode.Local);
            Assert.Equal(LocalFileStorage.EOptStatus.Ok, writer.WriteData("hello"));
            // A storage serves one operation; after the write it reports AlreadyDisposed, so
            // reading needs a fresh QueryStorage.
            Assert.Equal(LocalFileStorage.EOptStatus.AlreadyDisposed, writer.WriteData("again"));

            string read = null;
            var reader = LocalFileStorage.QueryStorage(name, LocalFileStorage.ESaveMode.Local);
            Assert.Equal(LocalFileStorage.EOptStatus.Ok, reader.ReadData(text => read = text));
            Assert.Equal("hello", read);

            var missing = LocalFileStorage.QueryStorage(name + ".none", LocalFileStorage.ESaveMode.Local);
            // A missing file reads as IOException.
            Assert.Equal(LocalFileStorage.EOptStatus.IOException, missing.ReadData(_ => { }));
            // Local mode keeps files in a local folder under the persistent data path, so the file
            // is deleted from there.
            System.IO.File.Delete(System.IO.Path.Combine(PathUtils.persistentDataPath, "local", name));
        }

        private sealed class FakeProxy : IAssetProxy
        {
            public readonly HashSet<int> held = new HashSet<int>();
            public int releases;
            private int m_nextID;
            private bool m_done;
            private readonly List<(FAssetProxyUntrackedHandle, Action<FAssetProxyUntrackedHandle>)> m_onCompleted = new();

            /// <summary>
            /// Marks the load done, runs each queued callback once, then clears the queue.
            /// </summary>
            public void Complete()
            {
                m_done = true;
                foreach (var (h, cb) in m_onCompleted) cb(h);
                m_onCompleted.Clear();
            }

            public FAssetObjectID objectID => new FAssetObjectID(1);
            public bool isDone => m_done;
            public float progress => m_done ? 1f : 0f;
            public bool hasError => false;
            public string errorCode => null;
            public bool isSubAsset => false;
            public bool hasErrorOrUnloaded => false;
            public bool isUnloaded => false;
            public int size => 0;
            public string GetLogName() => "fake";
            public T Get<T>() where T : UnityEngine.Object => null;
            public UnityEngine.Object Get() => null;
            public void Release() { }
            public bool ContainHandle(int handleID) => held.Contains(handleID);
            public int RetainHandle() { held.Add(++m_nextID); return m_nextID; }
            public void ReleaseHandle(int handleID) { releases++; held.Remove(handleID); }
            public void LoadImmediate() => Complete();
            public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted)
            {
                // Once the load is complete the callback runs at once; before that it waits for
                // Complete.
                if (m_done) onCompleted(handle);
                else m_onCompleted.Add((handle, onCompleted));
            }
        }
    }
}
