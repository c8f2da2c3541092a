/*
 * Builds the folder and file-name templates for one scene's data from a base path, and turns a
 * packed chunk key into an X_Y suffix. SetBasePath must run first, since it fixes where the two
 * number fields sit in the file name and gives each loader and parser its template.
 */
using System.IO;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicDataLoader {
    private const int NUM_LEN = 5;

    public readonly DynamicSceneFbDataLoader sceneDataLoader;

    public readonly DynamicScenePathParser initStreamPathParser;

    public readonly DynamicScenePathParser streamPathParser;

    private int m_initNumStartIndex;

    private int m_streamNumStartIndex;

    public void OnRecycle() {
        sceneDataLoader.Clear();
    }

    public void SetBasePath(string basePath) {
        // The suffix goes on before the split so that the index math below counts it. For
        // "Maps/Scene" the name is "Scene_%0000X_%0000Y" (19 characters), giving 14 and 10.
        basePath += "_%0000X_%0000Y";
        string text = Path.GetDirectoryName(basePath);
        text = text.Replace('\\', '/');
        string fileName = Path.GetFileName(basePath);
        m_initNumStartIndex = fileName.Length - NUM_LEN;
        m_streamNumStartIndex = fileName.Length - NUM_LEN * 2 + 1;
        // Strips the suffix again so the bare name can be reused in both the init and the Stream
        // folder layouts.
        fileName = fileName.Remove(fileName.Length - "_%0000X_%0000Y".Length);
        sceneDataLoader.SetBasePath(text);
        initStreamPathParser.SetBasePath($"{text}/{fileName}_%0000X_%0000Y");
        streamPathParser.SetBasePath($"{text}/Stream/{fileName}_%0000X_%0000Y/{fileName}_%0000X_%0000Y");
    }

    public string GetIniStreamPath(int chunk) {
        ChunkParser(chunk);
        // The high 16 bits form the first field and the low 16 bits the second, so 0x00030005
        // gives NUM2P2(3) then NUM2P2(5).
        return $"{NUM2P2(chunk >> 16)}_{NUM2P2(chunk & 0xFFFF)}";
    }

    public string GetStreamPath(int chunk) {
        ChunkParser(chunk);
        return $"{NUM2P2(chunk >> 16)}_{NUM2P2(chunk & 0xFFFF)}";
    }
}
