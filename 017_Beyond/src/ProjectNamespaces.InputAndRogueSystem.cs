// Namespaces that readers of part 017 import while no file in the build declares a type in them
// (their types live in code that is not in the repo). Declared here, empty, so that those imports
// resolve; a type landing in one of them needs no change here.
namespace Beyond.Gameplay.Input { }
namespace Beyond.Gameplay.RogueSystem.Character { }
