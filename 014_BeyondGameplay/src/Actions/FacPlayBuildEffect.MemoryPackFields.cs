/*
 * Names the build-effect action's three params without the leading underscore. Each property only
 * reads or writes its backing field, so both names always refer to the same Param. Unlike the ??=
 * getters of the FacSet pieces, nothing is created here when the field is null.
 */
using Beyond.Actbp;
using Beyond.Avf2;
using Beyond.Base;
using Beyond.Billboard;
using Beyond.Character;
using Beyond.DialogPresentationDescriptor;
using Beyond.Dlogger;
using Beyond.DynamicParamRef;
using Beyond.Effect;
using Beyond.Factory;
using Beyond.FlatBuffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Ani;
using Beyond.Gameplay.Avf2;
using Beyond.Gameplay.BattleLevel.Effect;
using Beyond.Gameplay.BattleLevel.VirtualAndActual;
using Beyond.Gameplay.Battlelevel;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.DualHamster;
using Beyond.Gameplay.MissionLevel;
using Beyond.Gameplay.RenderProcessor;
using Beyond.Gameplay.TestonlyUtility;
using Beyond.Gameplay.Timeline;
using Beyond.Network;
using Beyond.Obfuscator.Attribute;
using Beyond.Signalsource;
using Beyond.Timeline;
using Beyond.UI;
using Newtonsoft.Json;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class FacPlayBuildEffect
    {
        public Param<bool> buildEffect { get => _buildEffect; set => _buildEffect = value; }

        public Param<float> effectDuration { get => _effectDuration; set => _effectDuration = value; }

        /// <summary>
        /// Takes the instance key as a string, the same kind of key FacSetInteractLockedState takes
        /// through ____instKey__.
        /// </summary>
        public Param<string> instKey { get => _instKey; set => _instKey = value; }
    }
}
