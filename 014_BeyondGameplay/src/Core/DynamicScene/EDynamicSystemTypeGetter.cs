/*
 * Maps each kind of dynamic scene data to the system kind that handles it, so a system can be
 * found by the data it serves. The switch is the whole mapping: several data kinds, most often a
 * data kind and its component kind, fall through to one system. Any kind without a case yields
 * EDynamicSystem.None, so a new data kind stays on None until a case is added here.
 */
namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The system that handles each kind of dynamic scene data.</summary>
    public static class EDynamicSystemTypeGetter
    {
        /// <summary>
        /// Stateless: the same data kind always gives the same system, with no lookup or
        /// allocation.
        /// </summary>
        public static EDynamicSystem Get(EDynamicSceneData data)
        {
            // Case labels stacked without a body share the return below them, so a label put
            // inside a stack joins that stack's system.
            switch (data)
            {
                // These four kinds each map alone to the system of the same name, with no
                // component kind beside them.
                case EDynamicSceneData.Entity: return EDynamicSystem.Entity;
                case EDynamicSceneData.DynamicEntity: return EDynamicSystem.DynamicEntity;
                case EDynamicSceneData.EnableLight: return EDynamicSystem.EnableLight;
                case EDynamicSceneData.SpaceShip: return EDynamicSystem.SpaceShip;
                // From here most cases come in pairs, the data kind first and its component kind
                // second, both returning one system.
                case EDynamicSceneData.HittableEntity:
                case EDynamicSceneData.HittableComp: return EDynamicSystem.Hittable;
                case EDynamicSceneData.DestructEntity: return EDynamicSystem.Destruct;
                case EDynamicSceneData.TriggerEntity:
                case EDynamicSceneData.TriggerComp: return EDynamicSystem.Trigger;
                case EDynamicSceneData.NatureResource:
                case EDynamicSceneData.NatureResourceComp: return EDynamicSystem.NatureResource;
                case EDynamicSceneData.ErosionEntity:
                case EDynamicSceneData.ErosionRootComp: return EDynamicSystem.Erosion;
                case EDynamicSceneData.Tree:
                case EDynamicSceneData.TreeRootComp: return EDynamicSystem.Tree;
                case EDynamicSceneData.InteractiveControl:
                case EDynamicSceneData.InteractiveStateComp: return EDynamicSystem.InteractiveControl;
                case EDynamicSceneData.GlobalVarControl:
                case EDynamicSceneData.GlobalVarControlComp: return EDynamicSystem.GlobalVarControl;
                // The system's name need not match the data's: Mission and MissionControlComp go
                // to MissionControl.
                case EDynamicSceneData.Mission:
                case EDynamicSceneData.MissionControlComp: return EDynamicSystem.MissionControl;
                case EDynamicSceneData.ScriptControl:
                case EDynamicSceneData.ScriptControlComp: return EDynamicSystem.ScriptControl;
                case EDynamicSceneData.DynamicEntityControl:
                case EDynamicSceneData.DynamicEntityControlComp: return EDynamicSystem.DynamicEntityControl;
                case EDynamicSceneData.SettlementControl:
                case EDynamicSceneData.SettlementControlComp: return EDynamicSystem.SettlementControl;
                case EDynamicSceneData.FactoryRegionControl:
                case EDynamicSceneData.FactoryRegionControlComp: return EDynamicSystem.FactoryRegionControl;
                case EDynamicSceneData.BlockFactory:
                case EDynamicSceneData.FactoryBlockComp: return EDynamicSystem.BlockFactory;
                // ResourceGroupWithStateDesc is a second data kind of the same ResourceGroup
                // system.
                case EDynamicSceneData.ResourceGroup:
                case EDynamicSceneData.ResourceGroupWithStateDesc: return EDynamicSystem.ResourceGroup;
                // ModelEcs, Model and Ecs are three separate systems; ModelConvertor goes to Ecs,
                // not to ModelEcs.
                case EDynamicSceneData.ModelEcs:
                case EDynamicSceneData.EcsModel: return EDynamicSystem.ModelEcs;
                case EDynamicSceneData.ModelResource:
                case EDynamicSceneData.Model: return EDynamicSystem.Model;
                case EDynamicSceneData.ModelConvertor:
                case EDynamicSceneData.Ecs: return EDynamicSystem.Ecs;
                case EDynamicSceneData.EffectSystem:
                case EDynamicSceneData.Effect: return EDynamicSystem.Effect;
                // PhysicSystem has no component kind listed and maps alone.
                case EDynamicSceneData.PhysicSystem: return EDynamicSystem.Physic;
                // NavModify, NavModifyArea and NavModifyAreaComp all share the NavmeshModify
                // system.
                case EDynamicSceneData.NavModify:
                case EDynamicSceneData.NavModifyArea:
                case EDynamicSceneData.NavModifyAreaComp: return EDynamicSystem.NavmeshModify;
                case EDynamicSceneData.Seat:
                case EDynamicSceneData.SeatComp: return EDynamicSystem.Seat;
                // ModelViewController takes three kinds, both view state component kinds among
                // them.
                case EDynamicSceneData.ViewController:
                case EDynamicSceneData.ViewStateControlComp:
                case EDynamicSceneData.ModelViewStateControllerNewComp: return EDynamicSystem.ModelViewController;
                case EDynamicSceneData.Id:
                case EDynamicSceneData.IdComp: return EDynamicSystem.Id;
                // Each First_ kind is paired with the component kind of the same conveyor belt
                // system.
                case EDynamicSceneData.First_ConveyorBelt:
                case EDynamicSceneData.ConveyorBeltComp: return EDynamicSystem.ConveyorBelt;
                case EDynamicSceneData.First_ConveyorBeltBox:
                case EDynamicSceneData.ConveyorBeltBoxComp: return EDynamicSystem.ConveyorBeltBox;
                case EDynamicSceneData.First_ConveyorBeltGroup:
                case EDynamicSceneData.ConveyorBeltGroupComp: return EDynamicSystem.ConveyorBeltGroup;
                case EDynamicSceneData.Sludge:
                case EDynamicSceneData.SludgeComp: return EDynamicSystem.Sludge;
                // Here the data names differ from the systems: ChangeToDynamic goes with
                // RemapScene, Child with ExtraScene.
                case EDynamicSceneData.ChangeToDynamic:
                case EDynamicSceneData.RemapSceneComp: return EDynamicSystem.RemapScene;
                case EDynamicSceneData.Child:
                case EDynamicSceneData.ExtraSceneComp: return EDynamicSystem.ExtraScene;
                case EDynamicSceneData.First_WaterPipe:
                case EDynamicSceneData.WaterPipeComp: return EDynamicSystem.WaterPipe;
                case EDynamicSceneData.StreamingArea:
                case EDynamicSceneData.StreamingAreaComp: return EDynamicSystem.StreamingArea;
                // NavmeshObstacle has its own system, apart from NavmeshModify.
                case EDynamicSceneData.NavmeshObstacle: return EDynamicSystem.NavmeshObstacle;
                // Any kind not listed above returns None rather than throwing.
                default: return EDynamicSystem.None;
            }
        }
    }
}
