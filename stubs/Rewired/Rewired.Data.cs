// Plain stand-ins of the input library's Rewired.Data types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Data {
    public class ConfigVars { }
    public class ControllerDataFiles {
        public ControllerDataFiles() { }
        public Mapping.IHardwareControllerTemplateMap GetControllerTemplate(System.Guid guid) => default;
        public string[] GetEditorJoystickNames() => default;
        public Mapping.HardwareJoystickMap GetHardwareJoystickMap(System.Guid guid) => default;
        public Mapping.IHardwareControllerMap GetHardwareJoystickOrTemplateMap(System.Guid guid) => default;
        public System.Guid[] GetJoystickGuids() => default;
        public string[] GetJoystickNames() => default;
        public Mapping.HardwareJoystickTemplateMap GetJoystickTemplate(System.Guid guid) => default;
        public System.Guid[] GetJoystickTemplateGuids() => default;
        public string[] GetJoystickTemplateNames() => default;
        public object VRqNJYKmmpxJfAyMTbwRYJzfbME(System.Guid p1, InputSource p2) => default;
        public object fJjEshNNRpjYJmtHJJVAtyVdNmb(BridgedControllerHWInfo p1) => default;
        public ControllerTemplateElementIdentifier ngNhRxeWuCijTrEReRMmUUVUriH(System.Guid p1, int p2) => default;
    }
    public class CustomController_Editor { }
    public class EditorPlatformData {
        public EditorPlatformData() { }
        public UnityEngine.TextAsset[] GetLibraries(Platforms.Platform platform, Platforms.WebplayerPlatform webplayerPlatform, Platforms.EditorPlatform editorPlatform) => default;
        public Platform GetPlatform(Platforms.Platform platform, Platforms.WebplayerPlatform webplayerPlatform, Platforms.EditorPlatform editorPlatform) => default;
        public class Platform {
            public Platform() { }
        }
    }
    public class EditorSettings {
        public EditorSettings() { }
    }
    public class Player_Editor {
        public Player_Editor() { }
        public Player_Editor(Player_Editor source) { }
        public Player_Editor Clone() => default;
        public class CreateControllerInfo {
            public CreateControllerInfo() { }
            public CreateControllerInfo(CreateControllerInfo source) { }
            public CreateControllerInfo(int sourceId, string tag) { }
        }
        public class Mapping {
            public Mapping() { }
            public Mapping(bool enabled, int categoryId, int layoutId) { }
            public void Clear() { }
            public Mapping Clone() => default;
            public object YsOSHuLKjTBsJDPfHKnQumuaklsr() => default;
        }
    }
    public class RuntimeData {
        public RuntimeData() { }
        public void SetPlatform(Platforms.Platform platform, Platforms.WebplayerPlatform webplayerPlatform, Platforms.EditorPlatform editorPlatform, System.Collections.Generic.List<UnityEngine.TextAsset> libraries) { }
    }
    public class UserData {
        public class IyggGYwmXQcybtyqHFtQAvqJKRP {
            public IyggGYwmXQcybtyqHFtQAvqJKRP(int p1) { }
        }
        public class NxOjPxmroTOnisUuokKIVIqWzNO {
            public NxOjPxmroTOnisUuokKIVIqWzNO(int p1) { }
        }
        public class OwEExGoRLgLUMUpOKMtnyXuLxwN {
            public OwEExGoRLgLUMUpOKMtnyXuLxwN(int p1) { }
        }
        public class PTGbftYmEprKKFWWSbBkqBQlMTX {
            public PTGbftYmEprKKFWWSbBkqBQlMTX(int p1) { }
        }
        public class PxdpBEbvXNgJthkaoHmqrVKxfYGA {
            public PxdpBEbvXNgJthkaoHmqrVKxfYGA() { }
            public int tOMuULuLTfFIrUyOwwKCbgxYkkO(Mapping.ControllerMap_Editor p1, Mapping.ControllerMap_Editor p2) => default;
            public class tTPhnxoyDjTyecYoftXqfUzoSCB {
                public tTPhnxoyDjTyecYoftXqfUzoSCB() { }
                public bool ZkAgPSKcqlLMbiyXpLMQJNJBMHe(InputLayout p1) => default;
                public bool eSRDNyCRdRsgaKToPBoXtxOXNSNF(InputLayout p1) => default;
            }
        }
        public class QqvjGLYPVIMONzllVSOvAxHjupa {
            public class TcMqvbenFpXSfrmVchiriKlCcMR {
                public TcMqvbenFpXSfrmVchiriKlCcMR() { }
                public int BAqDMoVoJWBXWnHpQWraAnpqbrU(Mapping.ControllerMap_Editor p1, System.Collections.Generic.IList<Mapping.ControllerMap_Editor> p2) => default;
                public class sJUIyIttswypxCrKJOrcRRPPdTV {
                    public sJUIyIttswypxCrKJOrcRRPPdTV() { }
                    public bool gSneWFaLaXRCBfObvdCxcHIIBFGT(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool lyoWSyHiUkBTlfWFhGeVeHtIkBoy(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool ySGdMRIjQQemazFzKeCnnUCsLQP(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class tRfcIKfcRxepsiCNUGlGpbnSdszQ {
                    public tRfcIKfcRxepsiCNUGlGpbnSdszQ() { }
                    public bool XGzFXcckQJTjWvingzFvMAuaFXXb(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class yABoLyoFCnathPWuBarqhHGAWpC {
                    public yABoLyoFCnathPWuBarqhHGAWpC() { }
                    public bool NBwCbvIMGdYpoadXDOIxdMUfZKXZ(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool NRoCZNIZOXHuWZnRCIYdlaHDpKg(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool bgohXSxrSOBlAwhoSFRqEgzcMpHB(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
            }
            public class dUzvWKajBvEsqZZJBBcdxHVqYAd {
                public dUzvWKajBvEsqZZJBBcdxHVqYAd() { }
                public int KsnLEjtplfFAuvHKcsuGvsiOjKW(Mapping.ControllerMap_Editor p1, System.Collections.Generic.IList<Mapping.ControllerMap_Editor> p2) => default;
                public class JUhZvcCNblhndtIVTfAtHzsbfbiD {
                    public JUhZvcCNblhndtIVTfAtHzsbfbiD() { }
                    public bool MeXgIHWbXMgnQOfMBBSobZmONXw(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool jJnTjcLFcbxiYhWqLwMyOWBIXEz(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class ZvefkQosrpqEregSZfwOAophAEUp {
                    public ZvefkQosrpqEregSZfwOAophAEUp() { }
                    public bool PQTdGTmdsOGuUYUhoaJvHQCRCBs(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool VttCtBAUqtXmaaLcnfsiltoIfEf(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class bAhEJJejNgxBqhRxPcQlPVhHNjHj {
                    public bAhEJJejNgxBqhRxPcQlPVhHNjHj() { }
                    public bool kuqghJyTaeZBuyHHQmrdEXGUhiO(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
            }
            public class dZpFvJdMkcKScGnOGzGckclxvMmw {
                public dZpFvJdMkcKScGnOGzGckclxvMmw() { }
            }
            public class nlzmLtdYrVScmLVoSukQYnHLhnz {
                public nlzmLtdYrVScmLVoSukQYnHLhnz() { }
                public int cGKspsswBdjuCLsvMClyQrGSeRc(Mapping.ControllerMap_Editor p1, System.Collections.Generic.IList<Mapping.ControllerMap_Editor> p2) => default;
                public class VeOeDGciBNaYeydFoNwWndCrAxP {
                    public VeOeDGciBNaYeydFoNwWndCrAxP() { }
                    public bool ZznGZHymaTkmxRlmLdBGdtJOVkLx(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool fuVUcMfAHXMexMeNNrKcIhqLQtP(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class gFEAHilbBMGAfYLRdERreHULgoGU {
                    public gFEAHilbBMGAfYLRdERreHULgoGU() { }
                    public bool PlDcxNKndjdpyweinGOhuRYYyQU(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class qyORNmMiUKZOJynUXsetwmfZxlq {
                    public qyORNmMiUKZOJynUXsetwmfZxlq() { }
                    public bool IVsFqNcziZNvdNWMDtLTjPxFxyCt(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool SPsbqlEHZIYBqIjhSIKcHFnAuQbx(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
            }
            public class ogGhKUwEYTcPrBFzNzrMMtVWKMj {
                public ogGhKUwEYTcPrBFzNzrMMtVWKMj() { }
                public int CtQIVVVwMZoVyKqJNZIsbDquxCT(Mapping.ControllerMap_Editor p1, System.Collections.Generic.IList<Mapping.ControllerMap_Editor> p2) => default;
                public class NOsDwKdOzfzQXKyscLqGuNWKHKsu {
                    public NOsDwKdOzfzQXKyscLqGuNWKHKsu() { }
                    public bool bPcMrWgPTDbJlZuJvqCNqIuogsS(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class lvuMBvndplRCnGXbyVbTTrcldVo {
                    public lvuMBvndplRCnGXbyVbTTrcldVo() { }
                    public bool HDmHFXMzICfikLJCVtHWbFnCIlk(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool ySmPcZVOTNXGJyYyDLlIWQsLgg(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
                public class ogrZFohejGaoryPvTPUhdYneFzL {
                    public ogrZFohejGaoryPvTPUhdYneFzL() { }
                    public bool UWiXbBohbAYTXUViPaWDjwaGWQD(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    public bool upYPpAjTyKQIBhkrPNsiHzFJvde(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
            }
            public class tJmtolHaIhiOQCgluCxajmmPOeoU {
                public tJmtolHaIhiOQCgluCxajmmPOeoU() { }
                public bool NwnUdxYyljBPohMBhiykbIDwbdKB(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
            }
            public class uawBfMgMYwvjrmKxZIjayZUtEAjM { }
            public class zYTChvHDMFbcaTzzDanCaFDQSov {
                public class JuMDjTgVaYGEfIQFadfJdgKGCbiy {
                    public class kZbNBMZGiBGzGpAsFgHjdMeJbXRV {
                        public bool USERDzURyCFxQqnHnRYOFIclbqz(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                        public bool miNaDQlkfroXILVvAjYVpLrLIMh(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                    }
                }
                public class vAkNkEheISmlCqqLmbDptGnJxBb {
                    public vAkNkEheISmlCqqLmbDptGnJxBb() { }
                    public bool JWhHYPzyEWlNXKXnMsZTqZBzvhC(uawBfMgMYwvjrmKxZIjayZUtEAjM p1) => default;
                }
            }
        }
        public class ThDdSjogjYhYPdSAAuBjEdLwQuf {
            public ThDdSjogjYhYPdSAAuBjEdLwQuf(int p1) { }
        }
        public class VNYXOgKucBPOAoYyHKACYVAdCYk {
            public VNYXOgKucBPOAoYyHKACYVAdCYk(int p1) { }
        }
        public class VrakdVVbEBlAgjXFHtYJIvELDjM {
            public VrakdVVbEBlAgjXFHtYJIvELDjM(int p1) { }
        }
        public class ZVohmOLSPnciuoGkctxFSIRWSXI {
            public ZVohmOLSPnciuoGkctxFSIRWSXI(int p1) { }
        }
        public class bXKKOuVSykfwHxZRpNNSmAvQDtsf {
            public bXKKOuVSykfwHxZRpNNSmAvQDtsf(int p1) { }
        }
        public class jyHrsBWXqRNfJNeonnTYkPUNqjB {
            public jyHrsBWXqRNfJNeonnTYkPUNqjB(int p1) { }
        }
        public class lTsmxjYRHeKUvFhDosOKOVwVktc {
            public lTsmxjYRHeKUvFhDosOKOVwVktc(int p1) { }
        }
        public class nTTYMDZNvUdJGDDvkUhfoRcVZMkL {
            public nTTYMDZNvUdJGDDvkUhfoRcVZMkL(int p1) { }
        }
        public class oyXdRbBxjCyDLMxzOrdHpcljhmHC {
            public oyXdRbBxjCyDLMxzOrdHpcljhmHC(int p1) { }
        }
        public class yzGkoljIUntlnoIaEiguFRuocan {
            public yzGkoljIUntlnoIaEiguFRuocan(int p1) { }
        }
        public class zBnmYsRGQRwQrtkWaBZEyYIUUsW {
            public zBnmYsRGQRwQrtkWaBZEyYIUUsW(int p1) { }
        }
    }
    public class UserDataStore {
        public UserDataStore() { }
        public void Initialize() { }
    }
    /// <summary>
    /// Every Load and Save method here has an empty body, so nothing is read from or written to
    /// Unity's PlayerPrefs. The library's PlayerPrefs data store keeps each player's controller
    /// maps and input behaviors there, so saved bindings never persist through this stub.
    /// </summary>
    public class UserDataStore_PlayerPrefs {
        public UserDataStore_PlayerPrefs() { }
        public void Load() { }
        public void LoadControllerData(ControllerType controllerType, int controllerId) { }
        public void LoadControllerData(int playerId, ControllerType controllerType, int controllerId) { }
        public void LoadInputBehavior(int playerId, int behaviorId) { }
        public void LoadPlayerData(int playerId) { }
        public void OnControllerConnected(ControllerStatusChangedEventArgs args) { }
        public void OnControllerDisconnected(ControllerStatusChangedEventArgs args) { }
        public void OnControllerPreDiscconnect(ControllerStatusChangedEventArgs args) { }
        public void OnInitialize() { }
        public void Save() { }
        public void SaveControllerData(ControllerType controllerType, int controllerId) { }
        public void SaveControllerData(int playerId, ControllerType controllerType, int controllerId) { }
        public void SaveInputBehavior(int playerId, int behaviorId) { }
        public void SavePlayerData(int playerId) { }
        public class ControllerAssignmentSaveInfo {
            public ControllerAssignmentSaveInfo() { }
            public ControllerAssignmentSaveInfo(int playerCount) { }
            public bool ContainsPlayer(int playerId) => default;
            public int IndexOfPlayer(int playerId) => default;
            public class JoystickInfo {
                public JoystickInfo() { }
            }
            public class PlayerInfo {
                public PlayerInfo() { }
                public bool ContainsJoystick(int joystickId) => default;
                public int IndexOfJoystick(int joystickId) => default;
            }
        }
        public class JoystickAssignmentHistoryInfo {
            public JoystickAssignmentHistoryInfo(Joystick joystick, int oldJoystickId) { }
        }
        public class SavedControllerMapData {
            public SavedControllerMapData(string xml, System.Collections.Generic.List<int> knownActionIds) { }
            public static System.Collections.Generic.List<string> GetXmlStringList(System.Collections.Generic.List<SavedControllerMapData> data) => default;
        }
    }
}
