# Writes data/Data/LevelScript/1001/42.mpack: the level script data that DataManager
# .LoadLevelScriptDataAsync(1001, 42) reads through MemoryPackManager. The file is
# MemoryPackManager.TAG (1), then LevelScriptData in MemoryPack's layout as the 017 readers read it:
# an object header of 14 members (actionMap .. modules, in the wrapper's name order; the later
# members are left out), an action map with no nodes, null collections, and two modules in the
# LevelScriptModuleData union: tag 0 BossBattlerData (id 1) and tag 9 WaterProgressSyncData (id 2,
# holding one EntityPtr).
import os, struct

TAG = 1
NULL_OBJECT = b"\xff"
NULL_COLLECTION = struct.pack("<i", -1)

def header(count): return bytes([count])
def boolean(v): return b"\x01" if v else b"\x00"
def i32(v): return struct.pack("<i", v)
def u64(v): return struct.pack("<Q", v)
def f32(v): return struct.pack("<f", v)

def boss_battler(module_id):
    # disableWhenCompleted, id, activateAreaList, activateMode, stageDataList
    return bytes([0]) + header(5) + boolean(True) + u64(module_id) + NULL_COLLECTION + i32(0) + NULL_COLLECTION

def entity_ptr(logic_id, slot_id, use_slot_id):
    # EntityPtr: logicId, slotId, useSlotId
    return header(3) + u64(logic_id) + struct.pack("<I", slot_id) + boolean(use_slot_id)

def water_progress_sync(module_id):
    # disableWhenCompleted, id, decreaseCD, decreaseIfReachMax, decreaseRatio, entityPtrList, reachMaxDecreaseCD
    entities = i32(1) + entity_ptr(7001, 3, True)
    return bytes([9]) + header(7) + boolean(False) + u64(module_id) + f32(2.0) + boolean(True) + f32(0.5) + entities + f32(4.0)

def level_script_data(script_id, modules):
    body = header(14)
    # actionMap: dataMap (actionList, getterList, headerList), paramBlackboard (value: no parameters)
    body += header(2) + header(3) + NULL_COLLECTION * 3 + header(1) + i32(0)
    body += NULL_COLLECTION      # activeShapeList
    body += boolean(False)       # allowStartOnTravelPole
    body += boolean(True)        # allowTick
    body += i32(1)               # endType: Manual
    body += NULL_COLLECTION      # enemies
    body += f32(0.0)             # exitBuffer
    body += boolean(False)       # exitBufferOverride
    body += NULL_COLLECTION      # interactiveLocks
    body += NULL_COLLECTION      # interactives
    body += i32(0)               # levelScriptType
    body += NULL_COLLECTION      # lstTemplatePath (null string)
    body += i32(2)               # maxStage
    body += i32(len(modules))    # modules: count, then key and value per entry
    for module_id, module in modules:
        body += u64(module_id) + module
    return body

if __name__ == "__main__":
    out = os.path.join(os.path.dirname(os.path.abspath(__file__)), "Data", "LevelScript", "1001", "42.mpack")
    os.makedirs(os.path.dirname(out), exist_ok=True)
    with open(out, "wb") as f:
        f.write(bytes([TAG]) + level_script_data(42, [(1, boss_battler(1)), (2, water_progress_sync(2))]))
