namespace Beyond
{
    [Il2CppInspector.DLL.Token(Token = "0x20000EB")]
    public static class PropertyKeys
    {
        // Token: 0x04000712 RID: 1810
        [Il2CppInspector.DLL.Token(Token = "0x4000712")]
        public const string NULL = "";

        // Token: 0x04000713 RID: 1811
        [Il2CppInspector.DLL.Token(Token = "0x4000713")]
        public const string CURRENT_SELF = "@self";

        // Token: 0x04000714 RID: 1812
        [Il2CppInspector.DLL.Token(Token = "0x4000714")]
        public const string CURRENT_LEVEL_ID = "@level_id";

        // Token: 0x04000715 RID: 1813
        [Il2CppInspector.DLL.Token(Token = "0x4000715")]
        public const string CURRENT_LEVEL_NUM = "@level_num";

        // Token: 0x04000716 RID: 1814
        [Il2CppInspector.DLL.Token(Token = "0x4000716")]
        public const string CURRENT_EVENT_ARGS = "@event_args";

        // Token: 0x04000717 RID: 1815
        [Il2CppInspector.DLL.Token(Token = "0x4000717")]
        public const string CURRENT_PARENT_SCRIPT = "@parent_script";

        // Token: 0x04000718 RID: 1816
        [Il2CppInspector.DLL.Token(Token = "0x4000718")]
        public const string CURRENT_SUB_GAME_ID = "@sub_game_id";

        // Token: 0x04000719 RID: 1817
        [Il2CppInspector.DLL.Token(Token = "0x4000719")]
        public const string EVENT_SENDER = "@event_sender";

        // Token: 0x0400071A RID: 1818
        [Il2CppInspector.DLL.Token(Token = "0x400071A")]
        public const string EVENT_RECEIVER = "@event_receiver";

        // Token: 0x0400071B RID: 1819
        [Il2CppInspector.DLL.Token(Token = "0x400071B")]
        public const string EVENT_KEY = "@event_key";

        // Token: 0x0400071C RID: 1820
        [Il2CppInspector.DLL.Token(Token = "0x400071C")]
        public const string NET_TOKEN = "@net_token";

        // Token: 0x0400071D RID: 1821
        [Il2CppInspector.DLL.Token(Token = "0x400071D")]
        public const string INDEX = "index";

        // Token: 0x0400071E RID: 1822
        [Il2CppInspector.DLL.Token(Token = "0x400071E")]
        public const string INDEX_LIST = "index_list";

        // Token: 0x0400071F RID: 1823
        [Il2CppInspector.DLL.Token(Token = "0x400071F")]
        public const string ID = "id";

        // Token: 0x04000720 RID: 1824
        [Il2CppInspector.DLL.Token(Token = "0x4000720")]
        public const string ID_2 = "id_2";

        // Token: 0x04000721 RID: 1825
        [Il2CppInspector.DLL.Token(Token = "0x4000721")]
        public const string ENUM = "enum";

        // Token: 0x04000722 RID: 1826
        [Il2CppInspector.DLL.Token(Token = "0x4000722")]
        public const string TYPE = "type";

        // Token: 0x04000723 RID: 1827
        [Il2CppInspector.DLL.Token(Token = "0x4000723")]
        public const string TYPE_ID = "type_id";

        // Token: 0x04000724 RID: 1828
        [Il2CppInspector.DLL.Token(Token = "0x4000724")]
        public const string SHAPE = "shape";

        // Token: 0x04000725 RID: 1829
        [Il2CppInspector.DLL.Token(Token = "0x4000725")]
        public const string SHAPE_LIST = "shape_list";

        // Token: 0x04000726 RID: 1830
        [Il2CppInspector.DLL.Token(Token = "0x4000726")]
        public const string SIZE = "size";

        // Token: 0x04000727 RID: 1831
        [Il2CppInspector.DLL.Token(Token = "0x4000727")]
        public const string SIZE_LIST = "size_list";

        // Token: 0x04000728 RID: 1832
        [Il2CppInspector.DLL.Token(Token = "0x4000728")]
        public const string SIZE_X = "size_x";

        // Token: 0x04000729 RID: 1833
        [Il2CppInspector.DLL.Token(Token = "0x4000729")]
        public const string SIZE_Y = "size_y";

        // Token: 0x0400072A RID: 1834
        [Il2CppInspector.DLL.Token(Token = "0x400072A")]
        public const string SIZE_Z = "size_z";

        // Token: 0x0400072B RID: 1835
        [Il2CppInspector.DLL.Token(Token = "0x400072B")]
        public const string CENTER = "center";

        // Token: 0x0400072C RID: 1836
        [Il2CppInspector.DLL.Token(Token = "0x400072C")]
        public const string CENTER_LIST = "center_list";

        // Token: 0x0400072D RID: 1837
        [Il2CppInspector.DLL.Token(Token = "0x400072D")]
        public const string EXTENT = "extent";

        // Token: 0x0400072E RID: 1838
        [Il2CppInspector.DLL.Token(Token = "0x400072E")]
        public const string OFFSET = "offset";

        // Token: 0x0400072F RID: 1839
        [Il2CppInspector.DLL.Token(Token = "0x400072F")]
        public const string HEIGHT = "height";

        // Token: 0x04000730 RID: 1840
        [Il2CppInspector.DLL.Token(Token = "0x4000730")]
        public const string STANDARD_HEIGHT = "standard_height";

        // Token: 0x04000731 RID: 1841
        [Il2CppInspector.DLL.Token(Token = "0x4000731")]
        public const string RADIUS = "radius";

        // Token: 0x04000732 RID: 1842
        [Il2CppInspector.DLL.Token(Token = "0x4000732")]
        public const string WARNING_RADIUS = "warning_radius";

        // Token: 0x04000733 RID: 1843
        [Il2CppInspector.DLL.Token(Token = "0x4000733")]
        public const string RADIUS_2 = "radius_2";

        // Token: 0x04000734 RID: 1844
        [Il2CppInspector.DLL.Token(Token = "0x4000734")]
        public const string RADIUS_RATIO = "radius_ratio";

        // Token: 0x04000735 RID: 1845
        [Il2CppInspector.DLL.Token(Token = "0x4000735")]
        public const string VIEW_CENTER = "view_center";

        // Token: 0x04000736 RID: 1846
        [Il2CppInspector.DLL.Token(Token = "0x4000736")]
        public const string VIEW_DISTANCE = "view_distance";

        // Token: 0x04000737 RID: 1847
        [Il2CppInspector.DLL.Token(Token = "0x4000737")]
        public const string VIEW_DEGREE = "view_degree";

        // Token: 0x04000738 RID: 1848
        [Il2CppInspector.DLL.Token(Token = "0x4000738")]
        public const string VIEW_DURATION = "view_duration";

        // Token: 0x04000739 RID: 1849
        [Il2CppInspector.DLL.Token(Token = "0x4000739")]
        public const string VIEW_TWEEN = "view_tween";

        // Token: 0x0400073A RID: 1850
        [Il2CppInspector.DLL.Token(Token = "0x400073A")]
        public const string DEGREE = "degree";

        // Token: 0x0400073B RID: 1851
        [Il2CppInspector.DLL.Token(Token = "0x400073B")]
        public const string CURRENT_DEGREE = "current_degree";

        // Token: 0x0400073C RID: 1852
        [Il2CppInspector.DLL.Token(Token = "0x400073C")]
        public const string TARGET_DEGREE = "target_degree";

        // Token: 0x0400073D RID: 1853
        [Il2CppInspector.DLL.Token(Token = "0x400073D")]
        public const string CURRENT_POS = "current_pos";

        // Token: 0x0400073E RID: 1854
        [Il2CppInspector.DLL.Token(Token = "0x400073E")]
        public const string TARGET_POS = "target_pos";

        // Token: 0x0400073F RID: 1855
        [Il2CppInspector.DLL.Token(Token = "0x400073F")]
        public const string DESTINATION = "destination";

        // Token: 0x04000740 RID: 1856
        [Il2CppInspector.DLL.Token(Token = "0x4000740")]
        public const string TAG_LIST = "tag_list";

        // Token: 0x04000741 RID: 1857
        [Il2CppInspector.DLL.Token(Token = "0x4000741")]
        public const string TAG_LIST_2 = "tag_list_2";

        // Token: 0x04000742 RID: 1858
        [Il2CppInspector.DLL.Token(Token = "0x4000742")]
        public const string BATTLER = "battler";

        // Token: 0x04000743 RID: 1859
        [Il2CppInspector.DLL.Token(Token = "0x4000743")]
        public const string TARGET = "target";

        // Token: 0x04000744 RID: 1860
        [Il2CppInspector.DLL.Token(Token = "0x4000744")]
        public const string TARGET_1 = "target_1";

        // Token: 0x04000745 RID: 1861
        [Il2CppInspector.DLL.Token(Token = "0x4000745")]
        public const string TARGET_2 = "target_2";

        // Token: 0x04000746 RID: 1862
        [Il2CppInspector.DLL.Token(Token = "0x4000746")]
        public const string TARGET_LIST = "target_list";

        // Token: 0x04000747 RID: 1863
        [Il2CppInspector.DLL.Token(Token = "0x4000747")]
        public const string ATTACKER = "attacker";

        // Token: 0x04000748 RID: 1864
        [Il2CppInspector.DLL.Token(Token = "0x4000748")]
        public const string MODE_LIST = "mode_list";

        // Token: 0x04000749 RID: 1865
        [Il2CppInspector.DLL.Token(Token = "0x4000749")]
        public const string WATER_VOLUME = "water_volume";

        // Token: 0x0400074A RID: 1866
        [Il2CppInspector.DLL.Token(Token = "0x400074A")]
        public const string WATER_VOLUME_TYPE = "water_volume_type";

        // Token: 0x0400074B RID: 1867
        [Il2CppInspector.DLL.Token(Token = "0x400074B")]
        public const string WATER_VOLUME_FROM = "water_volume_from";

        // Token: 0x0400074C RID: 1868
        [Il2CppInspector.DLL.Token(Token = "0x400074C")]
        public const string WATER_VOLUME_TO = "water_volume_to";

        // Token: 0x0400074D RID: 1869
        [Il2CppInspector.DLL.Token(Token = "0x400074D")]
        public const string TRANSFERER_TYPE = "transferer_type";

        // Token: 0x0400074E RID: 1870
        [Il2CppInspector.DLL.Token(Token = "0x400074E")]
        public const string AMOUNT = "amount";

        // Token: 0x0400074F RID: 1871
        [Il2CppInspector.DLL.Token(Token = "0x400074F")]
        public const string LOCK_OFFSET = "lock_offset";

        // Token: 0x04000750 RID: 1872
        [Il2CppInspector.DLL.Token(Token = "0x4000750")]
        public const string SURFACE_OFFSET = "surface_offset";

        // Token: 0x04000751 RID: 1873
        [Il2CppInspector.DLL.Token(Token = "0x4000751")]
        public const string GROUND_POS_Y = "ground_distance";

        // Token: 0x04000752 RID: 1874
        [Il2CppInspector.DLL.Token(Token = "0x4000752")]
        public const string TARGET_DEFAULT_NEXT = "target_default_next";

        // Token: 0x04000753 RID: 1875
        [Il2CppInspector.DLL.Token(Token = "0x4000753")]
        public const string QTE_SHOW_TIMING = "qte_show_timing";

        // Token: 0x04000754 RID: 1876
        [Il2CppInspector.DLL.Token(Token = "0x4000754")]
        public const string QTE_MIN_FILL_AMOUNT = "qte_min_fill_amount";

        // Token: 0x04000755 RID: 1877
        [Il2CppInspector.DLL.Token(Token = "0x4000755")]
        public const string QTE_AUTO_TRIGGERED = "qte_auto_triggered";

        // Token: 0x04000756 RID: 1878
        [Il2CppInspector.DLL.Token(Token = "0x4000756")]
        public const string IS_ENABLED = "is_enabled";

        // Token: 0x04000757 RID: 1879
        [Il2CppInspector.DLL.Token(Token = "0x4000757")]
        public const string IS_DO_ONCE = "is_do_once";

        // Token: 0x04000758 RID: 1880
        [Il2CppInspector.DLL.Token(Token = "0x4000758")]
        public const string IS_ON = "is_on";

        // Token: 0x04000759 RID: 1881
        [Il2CppInspector.DLL.Token(Token = "0x4000759")]
        public const string IS_OPENED = "is_opened";

        // Token: 0x0400075A RID: 1882
        [Il2CppInspector.DLL.Token(Token = "0x400075A")]
        public const string IS_AVAILABLE = "is_available";

        // Token: 0x0400075B RID: 1883
        [Il2CppInspector.DLL.Token(Token = "0x400075B")]
        public const string IS_LOCKED = "is_locked";

        // Token: 0x0400075C RID: 1884
        [Il2CppInspector.DLL.Token(Token = "0x400075C")]
        public const string IS_COMPLETED = "is_completed";

        // Token: 0x0400075D RID: 1885
        [Il2CppInspector.DLL.Token(Token = "0x400075D")]
        public const string COMPLETED_COUNT = "completed_count";

        // Token: 0x0400075E RID: 1886
        [Il2CppInspector.DLL.Token(Token = "0x400075E")]
        public const string IS_ACTIVATED = "is_activated";

        // Token: 0x0400075F RID: 1887
        [Il2CppInspector.DLL.Token(Token = "0x400075F")]
        public const string IS_FAILED = "is_failed";

        // Token: 0x04000760 RID: 1888
        [Il2CppInspector.DLL.Token(Token = "0x4000760")]
        public const string SPEED = "speed";

        // Token: 0x04000761 RID: 1889
        [Il2CppInspector.DLL.Token(Token = "0x4000761")]
        public const string USE_SAME_SPEED = "use_same_speed";

        // Token: 0x04000762 RID: 1890
        [Il2CppInspector.DLL.Token(Token = "0x4000762")]
        public const string TARGET_FLOOR = "target_floor";

        // Token: 0x04000763 RID: 1891
        [Il2CppInspector.DLL.Token(Token = "0x4000763")]
        public const string CURRENT_FLOOR = "current_floor";

        // Token: 0x04000764 RID: 1892
        [Il2CppInspector.DLL.Token(Token = "0x4000764")]
        public const string FLOOR_LANGKEY_LIST = "floor_langkey_list";

        // Token: 0x04000765 RID: 1893
        [Il2CppInspector.DLL.Token(Token = "0x4000765")]
        public const string AVAILABLE_LIST = "available_list";

        // Token: 0x04000766 RID: 1894
        [Il2CppInspector.DLL.Token(Token = "0x4000766")]
        public const string DOOR_SIDE_LIST = "doorside_list";

        // Token: 0x04000767 RID: 1895
        [Il2CppInspector.DLL.Token(Token = "0x4000767")]
        public const string POSITION = "position";

        // Token: 0x04000768 RID: 1896
        [Il2CppInspector.DLL.Token(Token = "0x4000768")]
        public const string POSITION_LIST = "position_list";

        // Token: 0x04000769 RID: 1897
        [Il2CppInspector.DLL.Token(Token = "0x4000769")]
        public const string ROTATION = "rotation";

        // Token: 0x0400076A RID: 1898
        [Il2CppInspector.DLL.Token(Token = "0x400076A")]
        public const string ROTATION_LIST = "rotation_list";

        // Token: 0x0400076B RID: 1899
        [Il2CppInspector.DLL.Token(Token = "0x400076B")]
        public const string EULER_ANGLES = "euler_angles";

        // Token: 0x0400076C RID: 1900
        [Il2CppInspector.DLL.Token(Token = "0x400076C")]
        public const string SCALE = "scale";

        // Token: 0x0400076D RID: 1901
        [Il2CppInspector.DLL.Token(Token = "0x400076D")]
        public const string SCALE_LIST = "scale_list";

        // Token: 0x0400076E RID: 1902
        [Il2CppInspector.DLL.Token(Token = "0x400076E")]
        public const string BS_POSITION_LIST = "bs_position_list";

        // Token: 0x0400076F RID: 1903
        [Il2CppInspector.DLL.Token(Token = "0x400076F")]
        public const string BS_ROTATION_LIST = "bs_rotation_list";

        // Token: 0x04000770 RID: 1904
        [Il2CppInspector.DLL.Token(Token = "0x4000770")]
        public const string SCRIPT_ID = "script_id";

        // Token: 0x04000771 RID: 1905
        [Il2CppInspector.DLL.Token(Token = "0x4000771")]
        public const string SCRIPT_PATH = "script_path";

        // Token: 0x04000772 RID: 1906
        [Il2CppInspector.DLL.Token(Token = "0x4000772")]
        public const string VARIABLE = "variable";

        // Token: 0x04000773 RID: 1907
        [Il2CppInspector.DLL.Token(Token = "0x4000773")]
        public const string VARIABLE_0 = "variable_0";

        // Token: 0x04000774 RID: 1908
        [Il2CppInspector.DLL.Token(Token = "0x4000774")]
        public const string VARIABLE_1 = "variable_1";

        // Token: 0x04000775 RID: 1909
        [Il2CppInspector.DLL.Token(Token = "0x4000775")]
        public const string VARIABLE_2 = "variable_2";

        // Token: 0x04000776 RID: 1910
        [Il2CppInspector.DLL.Token(Token = "0x4000776")]
        public const string VARIABLE_3 = "variable_3";

        // Token: 0x04000777 RID: 1911
        [Il2CppInspector.DLL.Token(Token = "0x4000777")]
        public const string VARIABLE_4 = "variable_4";

        // Token: 0x04000778 RID: 1912
        [Il2CppInspector.DLL.Token(Token = "0x4000778")]
        public const string VARIABLE_5 = "variable_5";

        // Token: 0x04000779 RID: 1913
        [Il2CppInspector.DLL.Token(Token = "0x4000779")]
        public const string PROPERTIES = "properties";

        // Token: 0x0400077A RID: 1914
        [Il2CppInspector.DLL.Token(Token = "0x400077A")]
        public const string GLOBAL_PROPERTIES = "global_properties";

        // Token: 0x0400077B RID: 1915
        [Il2CppInspector.DLL.Token(Token = "0x400077B")]
        public const string SOURCE_PROPERTIES = "source_properties";

        // Token: 0x0400077C RID: 1916
        [Il2CppInspector.DLL.Token(Token = "0x400077C")]
        public const string LOGIC_ID = "logic_id";

        // Token: 0x0400077D RID: 1917
        [Il2CppInspector.DLL.Token(Token = "0x400077D")]
        public const string ENTITY_ID = "entity_id";

        // Token: 0x0400077E RID: 1918
        [Il2CppInspector.DLL.Token(Token = "0x400077E")]
        public const string ENTITY_LID = "entity_lid";

        // Token: 0x0400077F RID: 1919
        [Il2CppInspector.DLL.Token(Token = "0x400077F")]
        public const string TRIGGER_SLOT_ID = "trigger_slot_id";

        // Token: 0x04000780 RID: 1920
        [Il2CppInspector.DLL.Token(Token = "0x4000780")]
        public const string SOURCE = "source";

        // Token: 0x04000781 RID: 1921
        [Il2CppInspector.DLL.Token(Token = "0x4000781")]
        public const string SOURCE_LID = "source_lid";

        // Token: 0x04000782 RID: 1922
        [Il2CppInspector.DLL.Token(Token = "0x4000782")]
        public const string TARGET_LID = "target_lid";

        // Token: 0x04000783 RID: 1923
        [Il2CppInspector.DLL.Token(Token = "0x4000783")]
        public const string TARGET_LOGIC_ID = "target_logic_id";

        // Token: 0x04000784 RID: 1924
        [Il2CppInspector.DLL.Token(Token = "0x4000784")]
        public const string FIRST_TARGET_LID = "first_target_lid";

        // Token: 0x04000785 RID: 1925
        [Il2CppInspector.DLL.Token(Token = "0x4000785")]
        public const string INSTIGATOR = "instigator";

        // Token: 0x04000786 RID: 1926
        [Il2CppInspector.DLL.Token(Token = "0x4000786")]
        public const string INSTIGATOR_TYPE = "instigator_type";

        // Token: 0x04000787 RID: 1927
        [Il2CppInspector.DLL.Token(Token = "0x4000787")]
        public const string INSTIGATOR_TID = "instigator_tid";

        // Token: 0x04000788 RID: 1928
        [Il2CppInspector.DLL.Token(Token = "0x4000788")]
        public const string IS_NORMAL_ATTACK = "is_normal_attack";

        // Token: 0x04000789 RID: 1929
        [Il2CppInspector.DLL.Token(Token = "0x4000789")]
        public const string TEMPLATE_ID = "template_id";

        // Token: 0x0400078A RID: 1930
        [Il2CppInspector.DLL.Token(Token = "0x400078A")]
        public const string SKILL_ID = "skill_id";

        // Token: 0x0400078B RID: 1931
        [Il2CppInspector.DLL.Token(Token = "0x400078B")]
        public const string CHARACTER_LID = "character_lid";

        // Token: 0x0400078C RID: 1932
        [Il2CppInspector.DLL.Token(Token = "0x400078C")]
        public const string ENEMY_LID = "enemy_lid";

        // Token: 0x0400078D RID: 1933
        [Il2CppInspector.DLL.Token(Token = "0x400078D")]
        public const string ENEMY_KILL_COUNT = "enemy_killed_count";

        // Token: 0x0400078E RID: 1934
        [Il2CppInspector.DLL.Token(Token = "0x400078E")]
        public const string ENTITY = "entity";

        // Token: 0x0400078F RID: 1935
        [Il2CppInspector.DLL.Token(Token = "0x400078F")]
        public const string ENTITY_LIST = "entity_list";

        // Token: 0x04000790 RID: 1936
        [Il2CppInspector.DLL.Token(Token = "0x4000790")]
        public const string ENTITY_HANDLE = "entity_handle";

        // Token: 0x04000791 RID: 1937
        [Il2CppInspector.DLL.Token(Token = "0x4000791")]
        public const string UID = "uid";

        // Token: 0x04000792 RID: 1938
        [Il2CppInspector.DLL.Token(Token = "0x4000792")]
        public const string ENTITY_UID = "entity_uid";

        // Token: 0x04000793 RID: 1939
        [Il2CppInspector.DLL.Token(Token = "0x4000793")]
        public const string SOURCE_UID = "source_uid";

        // Token: 0x04000794 RID: 1940
        [Il2CppInspector.DLL.Token(Token = "0x4000794")]
        public const string TARGET_UID = "target_uid";

        // Token: 0x04000795 RID: 1941
        [Il2CppInspector.DLL.Token(Token = "0x4000795")]
        public const string SLOT_ID = "slot_id";

        // Token: 0x04000796 RID: 1942
        [Il2CppInspector.DLL.Token(Token = "0x4000796")]
        public const string SCENE_ID = "scene_id";

        // Token: 0x04000797 RID: 1943
        [Il2CppInspector.DLL.Token(Token = "0x4000797")]
        public const string AREA_ID = "area_id";

        // Token: 0x04000798 RID: 1944
        [Il2CppInspector.DLL.Token(Token = "0x4000798")]
        public const string MISSION_AREA_UID = "mission_area_uid";

        // Token: 0x04000799 RID: 1945
        [Il2CppInspector.DLL.Token(Token = "0x4000799")]
        public const string MISSION_AREA_TYPE = "mission_area_type";

        // Token: 0x0400079A RID: 1946
        [Il2CppInspector.DLL.Token(Token = "0x400079A")]
        public const string DISTANCE = "distance";

        // Token: 0x0400079B RID: 1947
        [Il2CppInspector.DLL.Token(Token = "0x400079B")]
        public const string DISTANCE_SQUARE = "distance_square";

        // Token: 0x0400079C RID: 1948
        [Il2CppInspector.DLL.Token(Token = "0x400079C")]
        public const string INVOKE_EVENT_CONTEXT = "invoke_event_context";

        // Token: 0x0400079D RID: 1949
        [Il2CppInspector.DLL.Token(Token = "0x400079D")]
        public const string EVENT_CONTEXT = "event_context";

        // Token: 0x0400079E RID: 1950
        [Il2CppInspector.DLL.Token(Token = "0x400079E")]
        public const string NAME = "name";

        // Token: 0x0400079F RID: 1951
        [Il2CppInspector.DLL.Token(Token = "0x400079F")]
        public const string KEY = "key";

        // Token: 0x040007A0 RID: 1952
        [Il2CppInspector.DLL.Token(Token = "0x40007A0")]
        public const string KEY_2 = "key_2";

        // Token: 0x040007A1 RID: 1953
        [Il2CppInspector.DLL.Token(Token = "0x40007A1")]
        public const string KEY_3 = "key_3";

        // Token: 0x040007A2 RID: 1954
        [Il2CppInspector.DLL.Token(Token = "0x40007A2")]
        public const string VALUE = "value";

        // Token: 0x040007A3 RID: 1955
        [Il2CppInspector.DLL.Token(Token = "0x40007A3")]
        public const string VALUE_OLD = "value_old";

        // Token: 0x040007A4 RID: 1956
        [Il2CppInspector.DLL.Token(Token = "0x40007A4")]
        public const string VALUE_NEW = "value_new";

        // Token: 0x040007A5 RID: 1957
        [Il2CppInspector.DLL.Token(Token = "0x40007A5")]
        public const string VALUE_BOOL = "value_bool";

        // Token: 0x040007A6 RID: 1958
        [Il2CppInspector.DLL.Token(Token = "0x40007A6")]
        public const string VALUE_INT = "value_int";

        // Token: 0x040007A7 RID: 1959
        [Il2CppInspector.DLL.Token(Token = "0x40007A7")]
        public const string VALUE_FLOAT = "value_float";

        // Token: 0x040007A8 RID: 1960
        [Il2CppInspector.DLL.Token(Token = "0x40007A8")]
        public const string VALUE_STRING = "value_string";

        // Token: 0x040007A9 RID: 1961
        [Il2CppInspector.DLL.Token(Token = "0x40007A9")]
        public const string STAGE = "stage";

        // Token: 0x040007AA RID: 1962
        [Il2CppInspector.DLL.Token(Token = "0x40007AA")]
        public const string ITEM_ID = "item_id";

        // Token: 0x040007AB RID: 1963
        [Il2CppInspector.DLL.Token(Token = "0x40007AB")]
        public const string INST = "inst";

        // Token: 0x040007AC RID: 1964
        [Il2CppInspector.DLL.Token(Token = "0x40007AC")]
        public const string INST_KEY = "inst_key";

        // Token: 0x040007AD RID: 1965
        [Il2CppInspector.DLL.Token(Token = "0x40007AD")]
        public const string SYSTEM_INST_KEY = "system_inst_key";

        // Token: 0x040007AE RID: 1966
        [Il2CppInspector.DLL.Token(Token = "0x40007AE")]
        public const string ITEM_INST = "item_inst";

        // Token: 0x040007AF RID: 1967
        [Il2CppInspector.DLL.Token(Token = "0x40007AF")]
        public const string MISSION_ID = "mission_id";

        // Token: 0x040007B0 RID: 1968
        [Il2CppInspector.DLL.Token(Token = "0x40007B0")]
        public const string QUEST_ID = "quest_id";

        // Token: 0x040007B1 RID: 1969
        [Il2CppInspector.DLL.Token(Token = "0x40007B1")]
        public const string ITEM_LIST = "item_list";

        // Token: 0x040007B2 RID: 1970
        [Il2CppInspector.DLL.Token(Token = "0x40007B2")]
        public const string COUNT_LIST = "count_list";

        // Token: 0x040007B3 RID: 1971
        [Il2CppInspector.DLL.Token(Token = "0x40007B3")]
        public const string EXECUTE_LOCK = "execute_lock";

        // Token: 0x040007B4 RID: 1972
        [Il2CppInspector.DLL.Token(Token = "0x40007B4")]
        public const string NET_LOCK = "net_lock";

        // Token: 0x040007B5 RID: 1973
        [Il2CppInspector.DLL.Token(Token = "0x40007B5")]
        public const string NET_RESULT = "net_result";

        // Token: 0x040007B6 RID: 1974
        [Il2CppInspector.DLL.Token(Token = "0x40007B6")]
        public const string NET_RESPONDED = "net_responded";

        // Token: 0x040007B7 RID: 1975
        [Il2CppInspector.DLL.Token(Token = "0x40007B7")]
        public const string NET_HANDLER_ID = "net_handler_id";

        // Token: 0x040007B8 RID: 1976
        [Il2CppInspector.DLL.Token(Token = "0x40007B8")]
        public const string IS_COLLECTABLE = "is_collectable";

        // Token: 0x040007B9 RID: 1977
        [Il2CppInspector.DLL.Token(Token = "0x40007B9")]
        public const string IS_COLLECTED = "is_collected";

        // Token: 0x040007BA RID: 1978
        [Il2CppInspector.DLL.Token(Token = "0x40007BA")]
        public const string IS_PICKABLE = "is_pickable";

        // Token: 0x040007BB RID: 1979
        [Il2CppInspector.DLL.Token(Token = "0x40007BB")]
        public const string IS_BREAKABLE = "is_breakable";

        // Token: 0x040007BC RID: 1980
        [Il2CppInspector.DLL.Token(Token = "0x40007BC")]
        public const string IS_BROKEN = "is_broken";

        // Token: 0x040007BD RID: 1981
        [Il2CppInspector.DLL.Token(Token = "0x40007BD")]
        public const string DELAY = "delay";

        // Token: 0x040007BE RID: 1982
        [Il2CppInspector.DLL.Token(Token = "0x40007BE")]
        public const string COUNT = "count";

        // Token: 0x040007BF RID: 1983
        [Il2CppInspector.DLL.Token(Token = "0x40007BF")]
        public const string MAX_COUNT = "max_count";

        // Token: 0x040007C0 RID: 1984
        [Il2CppInspector.DLL.Token(Token = "0x40007C0")]
        public const string IS_INFINITE = "is_infinite";

        // Token: 0x040007C1 RID: 1985
        [Il2CppInspector.DLL.Token(Token = "0x40007C1")]
        public const string DELTA = "delta";

        // Token: 0x040007C2 RID: 1986
        [Il2CppInspector.DLL.Token(Token = "0x40007C2")]
        public const string REST = "rest";

        // Token: 0x040007C3 RID: 1987
        [Il2CppInspector.DLL.Token(Token = "0x40007C3")]
        public const string DOODAD_ID = "doodad_id";

        // Token: 0x040007C4 RID: 1988
        [Il2CppInspector.DLL.Token(Token = "0x40007C4")]
        public const string DESTROY_ON_COLLECTED = "destroy_on_collected";

        // Token: 0x040007C5 RID: 1989
        [Il2CppInspector.DLL.Token(Token = "0x40007C5")]
        public const string INFO = "info";

        // Token: 0x040007C6 RID: 1990
        [Il2CppInspector.DLL.Token(Token = "0x40007C6")]
        public const string INFO_ON_SUCCESS = "info_on_success";

        // Token: 0x040007C7 RID: 1991
        [Il2CppInspector.DLL.Token(Token = "0x40007C7")]
        public const string INFO_ON_FAILED = "info_on_failed";

        // Token: 0x040007C8 RID: 1992
        [Il2CppInspector.DLL.Token(Token = "0x40007C8")]
        public const string INFO_ON_FAILED_2 = "info_on_failed_2";

        // Token: 0x040007C9 RID: 1993
        [Il2CppInspector.DLL.Token(Token = "0x40007C9")]
        public const string INFO_ON_CANCEL = "info_on_cancel";

        // Token: 0x040007CA RID: 1994
        [Il2CppInspector.DLL.Token(Token = "0x40007CA")]
        public const string INFO_ON_START = "info_on_start";

        // Token: 0x040007CB RID: 1995
        [Il2CppInspector.DLL.Token(Token = "0x40007CB")]
        public const string INFO_ON_INVALID = "info_on_invalid";

        // Token: 0x040007CC RID: 1996
        [Il2CppInspector.DLL.Token(Token = "0x40007CC")]
        public const string INFO_ON_LOCKED = "info_on_locked";

        // Token: 0x040007CD RID: 1997
        [Il2CppInspector.DLL.Token(Token = "0x40007CD")]
        public const string REPEAT_COUNT = "repeat_count";

        // Token: 0x040007CE RID: 1998
        [Il2CppInspector.DLL.Token(Token = "0x40007CE")]
        public const string REPEAT_COUNT_HANDLER = "repeat_count_handler";

        // Token: 0x040007CF RID: 1999
        [Il2CppInspector.DLL.Token(Token = "0x40007CF")]
        public const string IS_BUSY = "is_busy";

        // Token: 0x040007D0 RID: 2000
        [Il2CppInspector.DLL.Token(Token = "0x40007D0")]
        public const string START_POS = "start_pos";

        // Token: 0x040007D1 RID: 2001
        [Il2CppInspector.DLL.Token(Token = "0x40007D1")]
        public const string END_POS = "end_pos";

        // Token: 0x040007D2 RID: 2002
        [Il2CppInspector.DLL.Token(Token = "0x40007D2")]
        public const string RATIO = "ratio";

        // Token: 0x040007D3 RID: 2003
        [Il2CppInspector.DLL.Token(Token = "0x40007D3")]
        public const string MULTIPLIER = "multiplier";

        // Token: 0x040007D4 RID: 2004
        [Il2CppInspector.DLL.Token(Token = "0x40007D4")]
        public const string ANGLE = "angle";

        // Token: 0x040007D5 RID: 2005
        [Il2CppInspector.DLL.Token(Token = "0x40007D5")]
        public const string HORIZONTAL_DEGREE = "horizontal_degree";

        // Token: 0x040007D6 RID: 2006
        [Il2CppInspector.DLL.Token(Token = "0x40007D6")]
        public const string PITCH_DEGREE = "pitch_degree";

        // Token: 0x040007D7 RID: 2007
        [Il2CppInspector.DLL.Token(Token = "0x40007D7")]
        public const string ZOOM_SCALE = "zoom_scale";

        // Token: 0x040007D8 RID: 2008
        [Il2CppInspector.DLL.Token(Token = "0x40007D8")]
        public const string EFFECT = "effect";

        // Token: 0x040007D9 RID: 2009
        [Il2CppInspector.DLL.Token(Token = "0x40007D9")]
        public const string EFFECT_ON_HIT = "effect_on_hit";

        // Token: 0x040007DA RID: 2010
        [Il2CppInspector.DLL.Token(Token = "0x40007DA")]
        public const string EFFECT_ID = "effect_id";

        // Token: 0x040007DB RID: 2011
        [Il2CppInspector.DLL.Token(Token = "0x40007DB")]
        public const string EFFECT_LIST = "effect_list";

        // Token: 0x040007DC RID: 2012
        [Il2CppInspector.DLL.Token(Token = "0x40007DC")]
        public const string CAMERA_POS = "camera_pos";

        // Token: 0x040007DD RID: 2013
        [Il2CppInspector.DLL.Token(Token = "0x40007DD")]
        public const string CAMERA_ROT = "camera_rot";

        // Token: 0x040007DE RID: 2014
        [Il2CppInspector.DLL.Token(Token = "0x40007DE")]
        public const string TEXT = "text";

        // Token: 0x040007DF RID: 2015
        [Il2CppInspector.DLL.Token(Token = "0x40007DF")]
        public const string FORMAT = "format";

        // Token: 0x040007E0 RID: 2016
        [Il2CppInspector.DLL.Token(Token = "0x40007E0")]
        public const string RESULT = "result";

        // Token: 0x040007E1 RID: 2017
        [Il2CppInspector.DLL.Token(Token = "0x40007E1")]
        public const string PATH = "path";

        // Token: 0x040007E2 RID: 2018
        [Il2CppInspector.DLL.Token(Token = "0x40007E2")]
        public const string BASE_SAVE_PATH = "base_save_path";

        // Token: 0x040007E3 RID: 2019
        [Il2CppInspector.DLL.Token(Token = "0x40007E3")]
        public const string BUILD_SAVE_PATH = "build_save_path";

        // Token: 0x040007E4 RID: 2020
        [Il2CppInspector.DLL.Token(Token = "0x40007E4")]
        public const string AVAILABLE_SAVE_PATH = "available_save_path";

        // Token: 0x040007E5 RID: 2021
        [Il2CppInspector.DLL.Token(Token = "0x40007E5")]
        public const string ACTION_ID = "action_id";

        // Token: 0x040007E6 RID: 2022
        [Il2CppInspector.DLL.Token(Token = "0x40007E6")]
        public const string BASE = "base";

        // Token: 0x040007E7 RID: 2023
        [Il2CppInspector.DLL.Token(Token = "0x40007E7")]
        public const string POSE_LIST = "pose_list";

        // Token: 0x040007E8 RID: 2024
        [Il2CppInspector.DLL.Token(Token = "0x40007E8")]
        public const string DATA_KEY = "data_key";

        // Token: 0x040007E9 RID: 2025
        [Il2CppInspector.DLL.Token(Token = "0x40007E9")]
        public const string LABEL = "label";

        // Token: 0x040007EA RID: 2026
        [Il2CppInspector.DLL.Token(Token = "0x40007EA")]
        public const string OPTION_LABEL = "option_label";

        // Token: 0x040007EB RID: 2027
        [Il2CppInspector.DLL.Token(Token = "0x40007EB")]
        public const string OPTION_LABEL_1 = "option_label_1";

        // Token: 0x040007EC RID: 2028
        [Il2CppInspector.DLL.Token(Token = "0x40007EC")]
        public const string OPTION_LABEL_2 = "option_label_2";

        // Token: 0x040007ED RID: 2029
        [Il2CppInspector.DLL.Token(Token = "0x40007ED")]
        public const string OPTION_LABEL_3 = "option_label_3";

        // Token: 0x040007EE RID: 2030
        [Il2CppInspector.DLL.Token(Token = "0x40007EE")]
        public const string OPTION_ICON_1 = "option_icon_1";

        // Token: 0x040007EF RID: 2031
        [Il2CppInspector.DLL.Token(Token = "0x40007EF")]
        public const string OPTION_ICON_2 = "option_icon_2";

        // Token: 0x040007F0 RID: 2032
        [Il2CppInspector.DLL.Token(Token = "0x40007F0")]
        public const string OPTION_ICON_3 = "option_icon_3";

        // Token: 0x040007F1 RID: 2033
        [Il2CppInspector.DLL.Token(Token = "0x40007F1")]
        public const string OPTION_GENERAL = "option_general";

        // Token: 0x040007F2 RID: 2034
        [Il2CppInspector.DLL.Token(Token = "0x40007F2")]
        public const string OPTION_INDEX = "option_index";

        // Token: 0x040007F3 RID: 2035
        [Il2CppInspector.DLL.Token(Token = "0x40007F3")]
        public const string OPTION = "option";

        // Token: 0x040007F4 RID: 2036
        [Il2CppInspector.DLL.Token(Token = "0x40007F4")]
        public const string OPTION_2 = "option_2";

        // Token: 0x040007F5 RID: 2037
        [Il2CppInspector.DLL.Token(Token = "0x40007F5")]
        public const string OPTION_3 = "option_3";

        // Token: 0x040007F6 RID: 2038
        [Il2CppInspector.DLL.Token(Token = "0x40007F6")]
        public const string OPTION_FUNCTION = "option_function";

        // Token: 0x040007F7 RID: 2039
        [Il2CppInspector.DLL.Token(Token = "0x40007F7")]
        public const string OPTION_INTERACT = "option_interact";

        // Token: 0x040007F8 RID: 2040
        [Il2CppInspector.DLL.Token(Token = "0x40007F8")]
        public const string OPTION_FIX = "option_fix";

        // Token: 0x040007F9 RID: 2041
        [Il2CppInspector.DLL.Token(Token = "0x40007F9")]
        public const string OPTION_ITEM_ID = "option_item_id";

        // Token: 0x040007FA RID: 2042
        [Il2CppInspector.DLL.Token(Token = "0x40007FA")]
        public const string MODE = "mode";

        // Token: 0x040007FB RID: 2043
        [Il2CppInspector.DLL.Token(Token = "0x40007FB")]
        public const string RESOURCE = "resource";

        // Token: 0x040007FC RID: 2044
        [Il2CppInspector.DLL.Token(Token = "0x40007FC")]
        public const string RESOURCE_SAVE_PATH = "resource_save_path";

        // Token: 0x040007FD RID: 2045
        [Il2CppInspector.DLL.Token(Token = "0x40007FD")]
        public const string EFFICIENCY = "efficiency";

        // Token: 0x040007FE RID: 2046
        [Il2CppInspector.DLL.Token(Token = "0x40007FE")]
        public const string EFFICIENCY_SAVE_PATH = "efficiency_save_path";

        // Token: 0x040007FF RID: 2047
        [Il2CppInspector.DLL.Token(Token = "0x40007FF")]
        public const string DESC = "desc";

        // Token: 0x04000800 RID: 2048
        [Il2CppInspector.DLL.Token(Token = "0x4000800")]
        public const string ICON = "icon";

        // Token: 0x04000801 RID: 2049
        [Il2CppInspector.DLL.Token(Token = "0x4000801")]
        public const string DIALOG_ID = "dialog_id";

        // Token: 0x04000802 RID: 2050
        [Il2CppInspector.DLL.Token(Token = "0x4000802")]
        public const string FINISH_ID = "finish_id";

        // Token: 0x04000803 RID: 2051
        [Il2CppInspector.DLL.Token(Token = "0x4000803")]
        public const string RADIO_ID = "radio_id";

        // Token: 0x04000804 RID: 2052
        [Il2CppInspector.DLL.Token(Token = "0x4000804")]
        public const string READING_POP_ID = "reading_pop_id";

        // Token: 0x04000805 RID: 2053
        [Il2CppInspector.DLL.Token(Token = "0x4000805")]
        public const string TERMINAL_ID_INDEX = "terminal_id_index";

        // Token: 0x04000806 RID: 2054
        [Il2CppInspector.DLL.Token(Token = "0x4000806")]
        public const string TERMINAL_ID_LIST = "terminal_id_list";

        // Token: 0x04000807 RID: 2055
        [Il2CppInspector.DLL.Token(Token = "0x4000807")]
        public const string PRTS_ID = "prts_id";

        // Token: 0x04000808 RID: 2056
        [Il2CppInspector.DLL.Token(Token = "0x4000808")]
        public const string IS_REPAIRED = "is_repaired";

        // Token: 0x04000809 RID: 2057
        [Il2CppInspector.DLL.Token(Token = "0x4000809")]
        public const string SHOULD_REPLAY = "should_replay";

        // Token: 0x0400080A RID: 2058
        [Il2CppInspector.DLL.Token(Token = "0x400080A")]
        public const string GUIDE_ID = "guide_id";

        // Token: 0x0400080B RID: 2059
        [Il2CppInspector.DLL.Token(Token = "0x400080B")]
        public const string GUIDE_ID_2 = "guide_id_2";

        // Token: 0x0400080C RID: 2060
        [Il2CppInspector.DLL.Token(Token = "0x400080C")]
        public const string WIKI_ID = "wiki_id";

        // Token: 0x0400080D RID: 2061
        [Il2CppInspector.DLL.Token(Token = "0x400080D")]
        public const string WIKI_ID_2 = "wiki_id_2";

        // Token: 0x0400080E RID: 2062
        [Il2CppInspector.DLL.Token(Token = "0x400080E")]
        public const string TWEEN = "tween";

        // Token: 0x0400080F RID: 2063
        [Il2CppInspector.DLL.Token(Token = "0x400080F")]
        public const string DURATION = "duration";

        // Token: 0x04000810 RID: 2064
        [Il2CppInspector.DLL.Token(Token = "0x4000810")]
        public const string DURATION_2 = "duration_2";

        // Token: 0x04000811 RID: 2065
        [Il2CppInspector.DLL.Token(Token = "0x4000811")]
        public const string COOLDOWN = "cooldown";

        // Token: 0x04000812 RID: 2066
        [Il2CppInspector.DLL.Token(Token = "0x4000812")]
        public const string COUNT_DOWN = "count_down";

        // Token: 0x04000813 RID: 2067
        [Il2CppInspector.DLL.Token(Token = "0x4000813")]
        public const string FUNCTION_INDEX = "function_index";

        // Token: 0x04000814 RID: 2068
        [Il2CppInspector.DLL.Token(Token = "0x4000814")]
        public const string IS_RUNNING = "is_running";

        // Token: 0x04000815 RID: 2069
        [Il2CppInspector.DLL.Token(Token = "0x4000815")]
        public const string STARTED = "started";

        // Token: 0x04000816 RID: 2070
        [Il2CppInspector.DLL.Token(Token = "0x4000816")]
        public const string AUDIO_KEY = "audio_key";

        // Token: 0x04000817 RID: 2071
        [Il2CppInspector.DLL.Token(Token = "0x4000817")]
        public const string AUDIO_KEY_START = "audio_key_start";

        // Token: 0x04000818 RID: 2072
        [Il2CppInspector.DLL.Token(Token = "0x4000818")]
        public const string AUDIO_KEY_LOOP = "audio_key_loop";

        // Token: 0x04000819 RID: 2073
        [Il2CppInspector.DLL.Token(Token = "0x4000819")]
        public const string AUDIO_KEY_END = "audio_key_end";

        // Token: 0x0400081A RID: 2074
        [Il2CppInspector.DLL.Token(Token = "0x400081A")]
        public const string AUDIO_PLAYING_ID = "audio_playing_id";

        // Token: 0x0400081B RID: 2075
        [Il2CppInspector.DLL.Token(Token = "0x400081B")]
        public const string AUDIO_STATE_FROM = "audio_state_from";

        // Token: 0x0400081C RID: 2076
        [Il2CppInspector.DLL.Token(Token = "0x400081C")]
        public const string AUDIO_STATE_TO = "audio_state_to";

        // Token: 0x0400081D RID: 2077
        [Il2CppInspector.DLL.Token(Token = "0x400081D")]
        public const string MOUNT_POINT = "mount_point";

        // Token: 0x0400081E RID: 2078
        [Il2CppInspector.DLL.Token(Token = "0x400081E")]
        public const string EFFECT_INSTANCE_ID = "effect_instance_id";

        // Token: 0x0400081F RID: 2079
        [Il2CppInspector.DLL.Token(Token = "0x400081F")]
        public const string BLACKBOARD = "blackboard";

        // Token: 0x04000820 RID: 2080
        [Il2CppInspector.DLL.Token(Token = "0x4000820")]
        public const string EVENT_ARGS = "event_args";

        // Token: 0x04000821 RID: 2081
        [Il2CppInspector.DLL.Token(Token = "0x4000821")]
        public const string DAMAGE = "damage";

        // Token: 0x04000822 RID: 2082
        [Il2CppInspector.DLL.Token(Token = "0x4000822")]
        public const string MOVE_SPEED = "move_speed";

        // Token: 0x04000823 RID: 2083
        [Il2CppInspector.DLL.Token(Token = "0x4000823")]
        public const string GLOBAL_BB = "global_bb";

        // Token: 0x04000824 RID: 2084
        [Il2CppInspector.DLL.Token(Token = "0x4000824")]
        public const string SELF = "self";

        // Token: 0x04000825 RID: 2085
        [Il2CppInspector.DLL.Token(Token = "0x4000825")]
        public const string SELF_ID = "self_id";

        // Token: 0x04000826 RID: 2086
        [Il2CppInspector.DLL.Token(Token = "0x4000826")]
        public const string SELF_UID = "self_uid";

        // Token: 0x04000827 RID: 2087
        [Il2CppInspector.DLL.Token(Token = "0x4000827")]
        public const string SELF_KEY = "self_key";

        // Token: 0x04000828 RID: 2088
        [Il2CppInspector.DLL.Token(Token = "0x4000828")]
        public const string SELF_BB = "self_bb";

        // Token: 0x04000829 RID: 2089
        [Il2CppInspector.DLL.Token(Token = "0x4000829")]
        public const string CAMPFIRE = "campfire";

        // Token: 0x0400082A RID: 2090
        [Il2CppInspector.DLL.Token(Token = "0x400082A")]
        public const string IN_SAFE_ZONE = "in_safe_zone";

        // Token: 0x0400082B RID: 2091
        [Il2CppInspector.DLL.Token(Token = "0x400082B")]
        public const string SHOW_BLACK_SCREEN = "show_black_screen";

        // Token: 0x0400082C RID: 2092
        [Il2CppInspector.DLL.Token(Token = "0x400082C")]
        public const string IN_FIGHT = "in_fight";

        // Token: 0x0400082D RID: 2093
        [Il2CppInspector.DLL.Token(Token = "0x400082D")]
        public const string EVENT_BB = "event_bb";

        // Token: 0x0400082E RID: 2094
        [Il2CppInspector.DLL.Token(Token = "0x400082E")]
        public const string EVENT_KEY_ON = "event_key_on";

        // Token: 0x0400082F RID: 2095
        [Il2CppInspector.DLL.Token(Token = "0x400082F")]
        public const string EVENT_KEY_OFF = "event_key_off";

        // Token: 0x04000830 RID: 2096
        [Il2CppInspector.DLL.Token(Token = "0x4000830")]
        public const string RUNTIME_RESULT = "runtime_result";

        // Token: 0x04000831 RID: 2097
        [Il2CppInspector.DLL.Token(Token = "0x4000831")]
        public const string REASON = "reason";

        // Token: 0x04000832 RID: 2098
        [Il2CppInspector.DLL.Token(Token = "0x4000832")]
        public const string FACTORY_INST_ID = "factory_inst_id";

        // Token: 0x04000833 RID: 2099
        [Il2CppInspector.DLL.Token(Token = "0x4000833")]
        public const string FACTORY_INST_TYPE = "factory_inst_type";

        // Token: 0x04000834 RID: 2100
        [Il2CppInspector.DLL.Token(Token = "0x4000834")]
        public const string FACTORY_INST_STATE = "factory_inst_state";

        // Token: 0x04000835 RID: 2101
        [Il2CppInspector.DLL.Token(Token = "0x4000835")]
        public const string IS_UPGRADED = "is_upgraded";

        // Token: 0x04000836 RID: 2102
        [Il2CppInspector.DLL.Token(Token = "0x4000836")]
        public const string GROUP_NAME = "group_name";

        // Token: 0x04000837 RID: 2103
        [Il2CppInspector.DLL.Token(Token = "0x4000837")]
        public const string MODEL_PATH = "model_path";

        // Token: 0x04000838 RID: 2104
        [Il2CppInspector.DLL.Token(Token = "0x4000838")]
        public const string MODEL_ID = "model_id";

        // Token: 0x04000839 RID: 2105
        [Il2CppInspector.DLL.Token(Token = "0x4000839")]
        public const string LEVEL_SCRIPT = "level_script";

        // Token: 0x0400083A RID: 2106
        [Il2CppInspector.DLL.Token(Token = "0x400083A")]
        public const string HP_RATIO = "hp_ratio";

        // Token: 0x0400083B RID: 2107
        [Il2CppInspector.DLL.Token(Token = "0x400083B")]
        public const string HP_RATIO_BEFORE = "hp_ratio_before";

        // Token: 0x0400083C RID: 2108
        [Il2CppInspector.DLL.Token(Token = "0x400083C")]
        public const string HP_RATIO_AFTER = "hp_ratio_after";

        // Token: 0x0400083D RID: 2109
        [Il2CppInspector.DLL.Token(Token = "0x400083D")]
        public const string HP_RATIO_RUNTIME = "hp_ratio_runtime";

        // Token: 0x0400083E RID: 2110
        [Il2CppInspector.DLL.Token(Token = "0x400083E")]
        public const string IS_SCANNED = "is_scanned";

        // Token: 0x0400083F RID: 2111
        [Il2CppInspector.DLL.Token(Token = "0x400083F")]
        public const string IS_INTERACTED = "is_interacted";

        // Token: 0x04000840 RID: 2112
        [Il2CppInspector.DLL.Token(Token = "0x4000840")]
        public const string MAX_LENGTH = "max_length";

        // Token: 0x04000841 RID: 2113
        [Il2CppInspector.DLL.Token(Token = "0x4000841")]
        public const string ALLOW_OUTPUT = "allow_output";

        // Token: 0x04000842 RID: 2114
        [Il2CppInspector.DLL.Token(Token = "0x4000842")]
        public const string IGNORE_IN_POWER_NET = "ignore_in_power_net";

        // Token: 0x04000843 RID: 2115
        [Il2CppInspector.DLL.Token(Token = "0x4000843")]
        public const string STEP = "step";

        // Token: 0x04000844 RID: 2116
        [Il2CppInspector.DLL.Token(Token = "0x4000844")]
        public const string STEP_1 = "step_1";

        // Token: 0x04000845 RID: 2117
        [Il2CppInspector.DLL.Token(Token = "0x4000845")]
        public const string STEP_2 = "step_2";

        // Token: 0x04000846 RID: 2118
        [Il2CppInspector.DLL.Token(Token = "0x4000846")]
        public const string STEP_3 = "step_3";

        // Token: 0x04000847 RID: 2119
        [Il2CppInspector.DLL.Token(Token = "0x4000847")]
        public const string INITIAL_STEP = "initial_step";

        // Token: 0x04000848 RID: 2120
        [Il2CppInspector.DLL.Token(Token = "0x4000848")]
        public const string TARGET_STEP = "target_step";

        // Token: 0x04000849 RID: 2121
        [Il2CppInspector.DLL.Token(Token = "0x4000849")]
        public const string CIRCLE_TOTAL_STEP = "circle_total_step";

        // Token: 0x0400084A RID: 2122
        [Il2CppInspector.DLL.Token(Token = "0x400084A")]
        public const string IS_CLOCKWISE = "is_clockwise";

        // Token: 0x0400084B RID: 2123
        [Il2CppInspector.DLL.Token(Token = "0x400084B")]
        public const string DISPLAY_ITEM_ID = "display_item_id";

        // Token: 0x0400084C RID: 2124
        [Il2CppInspector.DLL.Token(Token = "0x400084C")]
        public const string DISPLAY_COUNT = "display_count";

        // Token: 0x0400084D RID: 2125
        [Il2CppInspector.DLL.Token(Token = "0x400084D")]
        public const string SIGNAL_ID = "signal_id";

        // Token: 0x0400084E RID: 2126
        [Il2CppInspector.DLL.Token(Token = "0x400084E")]
        public const string FLOAT_VALUE = "float_value";

        // Token: 0x0400084F RID: 2127
        [Il2CppInspector.DLL.Token(Token = "0x400084F")]
        public const string MARK_ID = "mark_id";

        // Token: 0x04000850 RID: 2128
        [Il2CppInspector.DLL.Token(Token = "0x4000850")]
        public const string HAS_POWER = "has_power";

        // Token: 0x04000851 RID: 2129
        [Il2CppInspector.DLL.Token(Token = "0x4000851")]
        public const string SUBMIT_ID = "submit_id";

        // Token: 0x04000852 RID: 2130
        [Il2CppInspector.DLL.Token(Token = "0x4000852")]
        public const string USE_SUBMIT_PANEL = "use_submit_panel";

        // Token: 0x04000853 RID: 2131
        [Il2CppInspector.DLL.Token(Token = "0x4000853")]
        public const string SUBMIT_SUCCESS = "submit_success";

        // Token: 0x04000854 RID: 2132
        [Il2CppInspector.DLL.Token(Token = "0x4000854")]
        public const string SPLINE_ID = "spline_id";

        // Token: 0x04000855 RID: 2133
        [Il2CppInspector.DLL.Token(Token = "0x4000855")]
        public const string STATIONARY = "stationary";

        // Token: 0x04000856 RID: 2134
        [Il2CppInspector.DLL.Token(Token = "0x4000856")]
        public const string MOVABLE = "movable";

        // Token: 0x04000857 RID: 2135
        [Il2CppInspector.DLL.Token(Token = "0x4000857")]
        public const string CAMOUFLAGE = "camouflage";

        // Token: 0x04000858 RID: 2136
        [Il2CppInspector.DLL.Token(Token = "0x4000858")]
        public const string DISCOVERED = "discovered";

        // Token: 0x04000859 RID: 2137
        [Il2CppInspector.DLL.Token(Token = "0x4000859")]
        public const string TIME_LIMITED = "time_limited";

        // Token: 0x0400085A RID: 2138
        [Il2CppInspector.DLL.Token(Token = "0x400085A")]
        public const string SPEED_LIST = "speed_list";

        // Token: 0x0400085B RID: 2139
        [Il2CppInspector.DLL.Token(Token = "0x400085B")]
        public const string WAIT_FOR_NEARBY_LIST = "wait_for_nearby_list";

        // Token: 0x0400085C RID: 2140
        [Il2CppInspector.DLL.Token(Token = "0x400085C")]
        public const string WAIT_TIME_LIST = "wait_time_list";

        // Token: 0x0400085D RID: 2141
        [Il2CppInspector.DLL.Token(Token = "0x400085D")]
        public const string USE_SMOOTH_SPEED_LIST = "use_smooth_speed_list";

        // Token: 0x0400085E RID: 2142
        [Il2CppInspector.DLL.Token(Token = "0x400085E")]
        public const string PARTLY_LOOP = "partly_loop";

        // Token: 0x0400085F RID: 2143
        [Il2CppInspector.DLL.Token(Token = "0x400085F")]
        public const string PARTLY_LOOP_INDEX = "partly_loop_index";

        // Token: 0x04000860 RID: 2144
        [Il2CppInspector.DLL.Token(Token = "0x4000860")]
        public const string SPAWNER = "spawner";

        // Token: 0x04000861 RID: 2145
        [Il2CppInspector.DLL.Token(Token = "0x4000861")]
        public const string SPAWNER_WAVE_KEY = "spawner_wave_key";

        // Token: 0x04000862 RID: 2146
        [Il2CppInspector.DLL.Token(Token = "0x4000862")]
        public const string SPAWNER_GROUP_KEY = "spawner_group_key";

        // Token: 0x04000863 RID: 2147
        [Il2CppInspector.DLL.Token(Token = "0x4000863")]
        public const string SPAWNER_WAVE_INDEX = "spawner_wave_index";

        // Token: 0x04000864 RID: 2148
        [Il2CppInspector.DLL.Token(Token = "0x4000864")]
        public const string SPAWNER_ENTITY_PTR = "spawner_entity_ptr";

        // Token: 0x04000865 RID: 2149
        [Il2CppInspector.DLL.Token(Token = "0x4000865")]
        public const string SUB_GAME_ID = "sub_game_id";

        // Token: 0x04000866 RID: 2150
        [Il2CppInspector.DLL.Token(Token = "0x4000866")]
        public const string COUNTDOWN_ID = "countdown_id";

        // Token: 0x04000867 RID: 2151
        [Il2CppInspector.DLL.Token(Token = "0x4000867")]
        public const string TASK_KEY = "task_key";

        // Token: 0x04000868 RID: 2152
        [Il2CppInspector.DLL.Token(Token = "0x4000868")]
        public const string TASK_STATE = "task_state";

        // Token: 0x04000869 RID: 2153
        [Il2CppInspector.DLL.Token(Token = "0x4000869")]
        public const string TASK_OBJECTIVE_ENUM = "task_objective_enum";

        // Token: 0x0400086A RID: 2154
        [Il2CppInspector.DLL.Token(Token = "0x400086A")]
        public const string ALL_COMPLETED = "all_completed";

        // Token: 0x0400086B RID: 2155
        [Il2CppInspector.DLL.Token(Token = "0x400086B")]
        public const string NEED_MANUAL_CHECK = "need_menual_check";

        // Token: 0x0400086C RID: 2156
        [Il2CppInspector.DLL.Token(Token = "0x400086C")]
        public const string LOCK_DIALOG_ID_KEY = "lock_dialog_id";

        // Token: 0x0400086D RID: 2157
        [Il2CppInspector.DLL.Token(Token = "0x400086D")]
        public const string LOCK_OPTION_KEY = "lock_option";

        // Token: 0x0400086E RID: 2158
        [Il2CppInspector.DLL.Token(Token = "0x400086E")]
        public const string USE_COUNTDOWN = "use_countdown";

        // Token: 0x0400086F RID: 2159
        [Il2CppInspector.DLL.Token(Token = "0x400086F")]
        public const string COUNTDOWN_DURATION = "countdown_duration";

        // Token: 0x04000870 RID: 2160
        [Il2CppInspector.DLL.Token(Token = "0x4000870")]
        public const string OPCE_SOURCE_LID = "opce_source_lid";

        // Token: 0x04000871 RID: 2161
        [Il2CppInspector.DLL.Token(Token = "0x4000871")]
        public const string OPCE_SOURCE_UID = "opce_source_uid";

        // Token: 0x04000872 RID: 2162
        [Il2CppInspector.DLL.Token(Token = "0x4000872")]
        public const string GAME_MECH = "game_mech";

        // Token: 0x04000873 RID: 2163
        [Il2CppInspector.DLL.Token(Token = "0x4000873")]
        public const string LINK_WIRE = "link_wire";

        // Token: 0x04000874 RID: 2164
        [Il2CppInspector.DLL.Token(Token = "0x4000874")]
        public const string ALLOW_LINK = "allow_link";

        // Token: 0x04000875 RID: 2165
        [Il2CppInspector.DLL.Token(Token = "0x4000875")]
        public const string POWER_GENERATED = "power_generated";

        // Token: 0x04000876 RID: 2166
        [Il2CppInspector.DLL.Token(Token = "0x4000876")]
        public const string IS_ONLINE = "is_online";

        // Token: 0x04000877 RID: 2167
        [Il2CppInspector.DLL.Token(Token = "0x4000877")]
        public const string IS_TERMINAL = "is_terminal";

        // Token: 0x04000878 RID: 2168
        [Il2CppInspector.DLL.Token(Token = "0x4000878")]
        public const string NET_POWER = "net_power";

        // Token: 0x04000879 RID: 2169
        [Il2CppInspector.DLL.Token(Token = "0x4000879")]
        public const string NET_POWER_DISPLAY = "net_power_display";

        // Token: 0x0400087A RID: 2170
        [Il2CppInspector.DLL.Token(Token = "0x400087A")]
        public const string TOTAL_POWER = "total_power";

        // Token: 0x0400087B RID: 2171
        [Il2CppInspector.DLL.Token(Token = "0x400087B")]
        public const string CONNECTED_NODE_LIST = "connected_node_list";

        // Token: 0x0400087C RID: 2172
        [Il2CppInspector.DLL.Token(Token = "0x400087C")]
        public const string POWER_SIGNAL_THRESHOLD_LIST = "power_signal_threshold_list";

        // Token: 0x0400087D RID: 2173
        [Il2CppInspector.DLL.Token(Token = "0x400087D")]
        public const string SIGNAL_PHASE = "signal_phase";

        // Token: 0x0400087E RID: 2174
        [Il2CppInspector.DLL.Token(Token = "0x400087E")]
        public const string INVERSE_OUTPUT = "inverse_output";

        // Token: 0x0400087F RID: 2175
        [Il2CppInspector.DLL.Token(Token = "0x400087F")]
        public const string IS_CIRCLE = "is_circle";

        // Token: 0x04000880 RID: 2176
        [Il2CppInspector.DLL.Token(Token = "0x4000880")]
        public const string IN_LOCAL_SPACE = "in_local_space";

        // Token: 0x04000881 RID: 2177
        [Il2CppInspector.DLL.Token(Token = "0x4000881")]
        public const string IGNORE_START_POINT = "ignore_start_point";

        // Token: 0x04000882 RID: 2178
        [Il2CppInspector.DLL.Token(Token = "0x4000882")]
        public const string POINT_LIST = "point_list";

        // Token: 0x04000883 RID: 2179
        [Il2CppInspector.DLL.Token(Token = "0x4000883")]
        public const string LOAD_FROM_TABLE = "load_from_table";

        // Token: 0x04000884 RID: 2180
        [Il2CppInspector.DLL.Token(Token = "0x4000884")]
        public const string ACTIVE_SKILL = "active_skill";

        // Token: 0x04000885 RID: 2181
        [Il2CppInspector.DLL.Token(Token = "0x4000885")]
        public const string PASSIVE_SKILL = "passive_skill";

        // Token: 0x04000886 RID: 2182
        [Il2CppInspector.DLL.Token(Token = "0x4000886")]
        public const string SKILL_BLACKBOARD = "skill_blackboard";

        // Token: 0x04000887 RID: 2183
        [Il2CppInspector.DLL.Token(Token = "0x4000887")]
        public const string SKILL_TYPE = "skill_type";

        // Token: 0x04000888 RID: 2184
        [Il2CppInspector.DLL.Token(Token = "0x4000888")]
        public const string USE_SELF_BLACKBOARD = "use_self_blackboard";

        // Token: 0x04000889 RID: 2185
        [Il2CppInspector.DLL.Token(Token = "0x4000889")]
        public const string SKILL_BLACKBOARD_SELF = "skill_blackboard_self";

        // Token: 0x0400088A RID: 2186
        [Il2CppInspector.DLL.Token(Token = "0x400088A")]
        public const string PLAY_BATTLE_HIT_EFFECT = "play_battle_hit_effect";

        // Token: 0x0400088B RID: 2187
        [Il2CppInspector.DLL.Token(Token = "0x400088B")]
        public const string TRIGGER_HIT_CD = "trigger_hit_cd";

        // Token: 0x0400088C RID: 2188
        [Il2CppInspector.DLL.Token(Token = "0x400088C")]
        public const string MASS = "mass";

        // Token: 0x0400088D RID: 2189
        [Il2CppInspector.DLL.Token(Token = "0x400088D")]
        public const string DRAG = "drag";

        // Token: 0x0400088E RID: 2190
        [Il2CppInspector.DLL.Token(Token = "0x400088E")]
        public const string ANGULAR_DRAG = "angular_drag";

        // Token: 0x0400088F RID: 2191
        [Il2CppInspector.DLL.Token(Token = "0x400088F")]
        public const string USE_CONDITION = "use_condition";

        // Token: 0x04000890 RID: 2192
        [Il2CppInspector.DLL.Token(Token = "0x4000890")]
        public const string CHECK_IS_TRUE = "check_is_true";

        // Token: 0x04000891 RID: 2193
        [Il2CppInspector.DLL.Token(Token = "0x4000891")]
        public const string CONDITION_KEY = "condition_key";

        // Token: 0x04000892 RID: 2194
        [Il2CppInspector.DLL.Token(Token = "0x4000892")]
        public const string ANIMATION_KEY = "animation_key";

        // Token: 0x04000893 RID: 2195
        [Il2CppInspector.DLL.Token(Token = "0x4000893")]
        public const string BLOCK_INPUT = "block_input";

        // Token: 0x04000894 RID: 2196
        [Il2CppInspector.DLL.Token(Token = "0x4000894")]
        public const string TRIGGER_CAST_ENTITY = "trigger_cast_entity";

        // Token: 0x04000895 RID: 2197
        [Il2CppInspector.DLL.Token(Token = "0x4000895")]
        public const string FIX_NEED_TIME = "fix_need_time";

        // Token: 0x04000896 RID: 2198
        [Il2CppInspector.DLL.Token(Token = "0x4000896")]
        public const string FIX_USE_TIME_ONLY = "fix_use_time_only";

        // Token: 0x04000897 RID: 2199
        [Il2CppInspector.DLL.Token(Token = "0x4000897")]
        public const string NEED_CHECK_QUEST = "need_check_quest";

        // Token: 0x04000898 RID: 2200
        [Il2CppInspector.DLL.Token(Token = "0x4000898")]
        public const string LOCK_OPTION = "lock_option";

        // Token: 0x04000899 RID: 2201
        [Il2CppInspector.DLL.Token(Token = "0x4000899")]
        public const string LOCK_DIALOG_ID = "lock_dialog_id";

        // Token: 0x0400089A RID: 2202
        [Il2CppInspector.DLL.Token(Token = "0x400089A")]
        public const string FOLLOW_TYPE = "follow_type";

        // Token: 0x0400089B RID: 2203
        [Il2CppInspector.DLL.Token(Token = "0x400089B")]
        public const string FOLLOW_TRANS_NAME = "follow_trans_name";

        // Token: 0x0400089C RID: 2204
        [Il2CppInspector.DLL.Token(Token = "0x400089C")]
        public const string STATE = "state";

        // Token: 0x0400089D RID: 2205
        [Il2CppInspector.DLL.Token(Token = "0x400089D")]
        public const string TOAST_INACTIVE = "toast_inactive";

        // Token: 0x0400089E RID: 2206
        [Il2CppInspector.DLL.Token(Token = "0x400089E")]
        public const string TOAST_IN_COOLDOWN = "toast_in_cooldown";

        // Token: 0x0400089F RID: 2207
        [Il2CppInspector.DLL.Token(Token = "0x400089F")]
        public const string TOAST_FAILED = "toast_failed";

        // Token: 0x040008A0 RID: 2208
        [Il2CppInspector.DLL.Token(Token = "0x40008A0")]
        public const string TOAST_FAILED_2 = "toast_failed_2";

        // Token: 0x040008A1 RID: 2209
        [Il2CppInspector.DLL.Token(Token = "0x40008A1")]
        public const string TOAST_SUCCESS = "toast_success";

        // Token: 0x040008A2 RID: 2210
        [Il2CppInspector.DLL.Token(Token = "0x40008A2")]
        public const string TOO_FAR_TOAST = "too_far_toast";

        // Token: 0x040008A3 RID: 2211
        [Il2CppInspector.DLL.Token(Token = "0x40008A3")]
        public const string OPTION_SUBMIT = "option_submit";

        // Token: 0x040008A4 RID: 2212
        [Il2CppInspector.DLL.Token(Token = "0x40008A4")]
        public const string LOGIC_TYPE = "logic_type";

        // Token: 0x040008A5 RID: 2213
        [Il2CppInspector.DLL.Token(Token = "0x40008A5")]
        public const string USE_ELECTRIC = "use_electric";

        // Token: 0x040008A6 RID: 2214
        [Il2CppInspector.DLL.Token(Token = "0x40008A6")]
        public const string OPTION_DISCONNECTED = "option_disconnected";

        // Token: 0x040008A7 RID: 2215
        [Il2CppInspector.DLL.Token(Token = "0x40008A7")]
        public const string TOAST_DISCONNECTED = "toast_disconnected";

        // Token: 0x040008A8 RID: 2216
        [Il2CppInspector.DLL.Token(Token = "0x40008A8")]
        public const string OPTION_ACTIVATED = "option_activated";

        // Token: 0x040008A9 RID: 2217
        [Il2CppInspector.DLL.Token(Token = "0x40008A9")]
        public const string OPTION_RECOVERY = "option_recovery";

        // Token: 0x040008AA RID: 2218
        [Il2CppInspector.DLL.Token(Token = "0x40008AA")]
        public const string OPTION_WAREHOUSE = "option_warehouse";

        // Token: 0x040008AB RID: 2219
        [Il2CppInspector.DLL.Token(Token = "0x40008AB")]
        public const string OPTION_SCENE_GRADE = "option_scene_grade";

        // Token: 0x040008AC RID: 2220
        [Il2CppInspector.DLL.Token(Token = "0x40008AC")]
        public const string REST_TEXT = "rest_text";

        // Token: 0x040008AD RID: 2221
        [Il2CppInspector.DLL.Token(Token = "0x40008AD")]
        public const string FADE_IN_TIME = "fade_in_time";

        // Token: 0x040008AE RID: 2222
        [Il2CppInspector.DLL.Token(Token = "0x40008AE")]
        public const string FADE_OUT_TIME = "fade_out_time";

        // Token: 0x040008AF RID: 2223
        [Il2CppInspector.DLL.Token(Token = "0x40008AF")]
        public const string BLACK_MIN_TIME = "black_min_time";

        // Token: 0x040008B0 RID: 2224
        [Il2CppInspector.DLL.Token(Token = "0x40008B0")]
        public const string TOAST_ACTIVE_INFO = "toast_active_info";

        // Token: 0x040008B1 RID: 2225
        [Il2CppInspector.DLL.Token(Token = "0x40008B1")]
        public const string TRIGGER_RADIUS_BIG = "trigger_radius_big";

        // Token: 0x040008B2 RID: 2226
        [Il2CppInspector.DLL.Token(Token = "0x40008B2")]
        public const string TRIGGER_RADIUS_SMALL = "trigger_radius_small";

        // Token: 0x040008B3 RID: 2227
        [Il2CppInspector.DLL.Token(Token = "0x40008B3")]
        public const string TRACK_APPEAR_DIST = "track_appear_dist";

        // Token: 0x040008B4 RID: 2228
        [Il2CppInspector.DLL.Token(Token = "0x40008B4")]
        public const string TRACK_DISAPPEAR_DELTA_DIST = "track_disappear_delta_dist";

        // Token: 0x040008B5 RID: 2229
        [Il2CppInspector.DLL.Token(Token = "0x40008B5")]
        public const string TRACK_SHOW_MIN_DIST = "track_show_min_dist";

        // Token: 0x040008B6 RID: 2230
        [Il2CppInspector.DLL.Token(Token = "0x40008B6")]
        public const string BATTLE_FIND_TARGET_TYPE = "battle_find_target_type";

        // Token: 0x040008B7 RID: 2231
        [Il2CppInspector.DLL.Token(Token = "0x40008B7")]
        public const string BATTLE_IGNORE_BUILDING_STATE = "battle_ignore_building_state";

        // Token: 0x040008B8 RID: 2232
        [Il2CppInspector.DLL.Token(Token = "0x40008B8")]
        public const string BATTLE_BUILDING_TEMPLATE_ID = "battle_building_template_id";

        // Token: 0x040008B9 RID: 2233
        [Il2CppInspector.DLL.Token(Token = "0x40008B9")]
        public const string BATTLE_DEFAULT_ENABLED = "battle_default_enabled";

        // Token: 0x040008BA RID: 2234
        [Il2CppInspector.DLL.Token(Token = "0x40008BA")]
        public const string BATTLE_WAIT_FIRST_INTERVAL = "battle_wait_first_interval";

        // Token: 0x040008BB RID: 2235
        [Il2CppInspector.DLL.Token(Token = "0x40008BB")]
        public const string BATTLE_ROTATE_SPEED = "battle_rotate_speed";

        // Token: 0x040008BC RID: 2236
        [Il2CppInspector.DLL.Token(Token = "0x40008BC")]
        public const string BATTLE_CAST_ANGLE = "battle_cast_angle";

        // Token: 0x040008BD RID: 2237
        [Il2CppInspector.DLL.Token(Token = "0x40008BD")]
        public const string BATTLE_BOX_CENTER = "battle_box_center";

        // Token: 0x040008BE RID: 2238
        [Il2CppInspector.DLL.Token(Token = "0x40008BE")]
        public const string BATTLE_BOX_EXTENT = "battle_box_extent";

        // Token: 0x040008BF RID: 2239
        [Il2CppInspector.DLL.Token(Token = "0x40008BF")]
        public const string BATTLE_ENABLE_EXTRA_CHECK = "battle_enable_extra_check";

        // Token: 0x040008C0 RID: 2240
        [Il2CppInspector.DLL.Token(Token = "0x40008C0")]
        public const string ROPE_END_POS = "rope_end_pos";

        // Token: 0x040008C1 RID: 2241
        [Il2CppInspector.DLL.Token(Token = "0x40008C1")]
        public const string LAND_POS = "land_pos";

        // Token: 0x040008C2 RID: 2242
        [Il2CppInspector.DLL.Token(Token = "0x40008C2")]
        public const string LAND_ROT = "land_rot";

        // Token: 0x040008C3 RID: 2243
        [Il2CppInspector.DLL.Token(Token = "0x40008C3")]
        public const string NAME_AS_TARGET = "name_as_target";

        // Token: 0x040008C4 RID: 2244
        [Il2CppInspector.DLL.Token(Token = "0x40008C4")]
        public const string PIECES = "pieces";

        // Token: 0x040008C5 RID: 2245
        [Il2CppInspector.DLL.Token(Token = "0x40008C5")]
        public const string FREEZE_TIME = "freeze_time";

        // Token: 0x040008C6 RID: 2246
        [Il2CppInspector.DLL.Token(Token = "0x40008C6")]
        public const string MAX_ROTATION = "max_rotation";

        // Token: 0x040008C7 RID: 2247
        [Il2CppInspector.DLL.Token(Token = "0x40008C7")]
        public const string ACC_PLAYER = "acc_player";

        // Token: 0x040008C8 RID: 2248
        [Il2CppInspector.DLL.Token(Token = "0x40008C8")]
        public const string ACC_PLATFORM = "acc_platform";

        // Token: 0x040008C9 RID: 2249
        [Il2CppInspector.DLL.Token(Token = "0x40008C9")]
        public const string THRESHOLD_SPEED = "threshold_speed";

        // Token: 0x040008CA RID: 2250
        [Il2CppInspector.DLL.Token(Token = "0x40008CA")]
        public const string BOUNCE_ACC = "bounce_acc";

        // Token: 0x040008CB RID: 2251
        [Il2CppInspector.DLL.Token(Token = "0x40008CB")]
        public const string INTERACTIVE_DIRECTION_CHECK = "interactive_direction_check";

        // Token: 0x040008CC RID: 2252
        [Il2CppInspector.DLL.Token(Token = "0x40008CC")]
        public const string CHECK_AREA_OFFSET = "check_area_offset";

        // Token: 0x040008CD RID: 2253
        [Il2CppInspector.DLL.Token(Token = "0x40008CD")]
        public const string CHECK_AREA_RADIUS = "check_area_radius";

        // Token: 0x040008CE RID: 2254
        [Il2CppInspector.DLL.Token(Token = "0x40008CE")]
        public const string CHECK_AREA_HEIGHT = "check_area_height";

        // Token: 0x040008CF RID: 2255
        [Il2CppInspector.DLL.Token(Token = "0x40008CF")]
        public const string CHECK_ANGLE = "check_angle";

        // Token: 0x040008D0 RID: 2256
        [Il2CppInspector.DLL.Token(Token = "0x40008D0")]
        public const string PLAYER_DIRECTION_CHECK = "player_direction_check";

        // Token: 0x040008D1 RID: 2257
        [Il2CppInspector.DLL.Token(Token = "0x40008D1")]
        public const string CHECK_ENTITY_DISTANCE = "check_entity_distance";

        // Token: 0x040008D2 RID: 2258
        [Il2CppInspector.DLL.Token(Token = "0x40008D2")]
        public const string USE_PUZZLE_COMPONENT = "use_puzzle_component";

        // Token: 0x040008D3 RID: 2259
        [Il2CppInspector.DLL.Token(Token = "0x40008D3")]
        public const string VFX_PATH = "vfx_path";

        // Token: 0x040008D4 RID: 2260
        [Il2CppInspector.DLL.Token(Token = "0x40008D4")]
        public const string SAFE_ZONE_RADIUS = "safe_zone_radius";

        // Token: 0x040008D5 RID: 2261
        [Il2CppInspector.DLL.Token(Token = "0x40008D5")]
        public const string INTERVAL = "interval";

        // Token: 0x040008D6 RID: 2262
        [Il2CppInspector.DLL.Token(Token = "0x40008D6")]
        public const string PUNISHMENT = "punishment";

        // Token: 0x040008D7 RID: 2263
        [Il2CppInspector.DLL.Token(Token = "0x40008D7")]
        public const string START_DELAY = "start_delay";

        // Token: 0x040008D8 RID: 2264
        [Il2CppInspector.DLL.Token(Token = "0x40008D8")]
        public const string SAPLING_POS = "sapling_pos";

        // Token: 0x040008D9 RID: 2265
        [Il2CppInspector.DLL.Token(Token = "0x40008D9")]
        public const string SAPLING_ROT = "sapling_rot";

        // Token: 0x040008DA RID: 2266
        [Il2CppInspector.DLL.Token(Token = "0x40008DA")]
        public const string SAPLING_SHIELD_RADIUS = "sapling_shield_radius";

        // Token: 0x040008DB RID: 2267
        [Il2CppInspector.DLL.Token(Token = "0x40008DB")]
        public const string SAPLING_IS_HUGE = "sapling_is_huge";

        // Token: 0x040008DC RID: 2268
        [Il2CppInspector.DLL.Token(Token = "0x40008DC")]
        public const string SAPLING_RECOVERY_TIME = "sapling_recovery_time";

        // Token: 0x040008DD RID: 2269
        [Il2CppInspector.DLL.Token(Token = "0x40008DD")]
        public const string SAPLING_CHECK_POINT_LIST = "sapling_checkpoint_list";

        // Token: 0x040008DE RID: 2270
        [Il2CppInspector.DLL.Token(Token = "0x40008DE")]
        public const string SAPLING_CHECK_POINT_ROT_LIST = "sapling_checkpointrot_list";

        // Token: 0x040008DF RID: 2271
        [Il2CppInspector.DLL.Token(Token = "0x40008DF")]
        public const string FATHER_SCRIPT_ID = "father_script_id";

        // Token: 0x040008E0 RID: 2272
        [Il2CppInspector.DLL.Token(Token = "0x40008E0")]
        public const string PROBE_ID_LIST = "probe_id_list";

        // Token: 0x040008E1 RID: 2273
        [Il2CppInspector.DLL.Token(Token = "0x40008E1")]
        public const string PROBE_POS_LIST = "probe_pos_list";

        // Token: 0x040008E2 RID: 2274
        [Il2CppInspector.DLL.Token(Token = "0x40008E2")]
        public const string SLUG_LIST = "slug_list";

        // Token: 0x040008E3 RID: 2275
        [Il2CppInspector.DLL.Token(Token = "0x40008E3")]
        public const string SLUG_RADIUS = "slug_radius";

        // Token: 0x040008E4 RID: 2276
        [Il2CppInspector.DLL.Token(Token = "0x40008E4")]
        public const string SLUG_IDLE_VFX = "slug_idle_vfx";

        // Token: 0x040008E5 RID: 2277
        [Il2CppInspector.DLL.Token(Token = "0x40008E5")]
        public const string SLUG_HIGHLIGHT_VFX = "slug_highlight_vfx";

        // Token: 0x040008E6 RID: 2278
        [Il2CppInspector.DLL.Token(Token = "0x40008E6")]
        public const string SLUG_HIT_VFX = "slug_hit_vfx";

        // Token: 0x040008E7 RID: 2279
        [Il2CppInspector.DLL.Token(Token = "0x40008E7")]
        public const string ROTATE_SPEED = "rotate_speed";

        // Token: 0x040008E8 RID: 2280
        [Il2CppInspector.DLL.Token(Token = "0x40008E8")]
        public const string ROTATE_SPEED_2 = "rotate_speed_2";

        // Token: 0x040008E9 RID: 2281
        [Il2CppInspector.DLL.Token(Token = "0x40008E9")]
        public const string ROBOTIC_BOTTOM_JOINT_ANGLE = "robotic_bottom_joint_angle";

        // Token: 0x040008EA RID: 2282
        [Il2CppInspector.DLL.Token(Token = "0x40008EA")]
        public const string ROBOTIC_TOP_JOINT_ANGLE = "robotic_top_joint_angle";

        // Token: 0x040008EB RID: 2283
        [Il2CppInspector.DLL.Token(Token = "0x40008EB")]
        public const string FENCE_SIDE_LIST = "fence_side_list";

        // Token: 0x040008EC RID: 2284
        [Il2CppInspector.DLL.Token(Token = "0x40008EC")]
        public const string STUCK_AREA = "stuck_area";

        // Token: 0x040008ED RID: 2285
        [Il2CppInspector.DLL.Token(Token = "0x40008ED")]
        public const string SAFE_AREA = "safe_area";

        // Token: 0x040008EE RID: 2286
        [Il2CppInspector.DLL.Token(Token = "0x40008EE")]
        public const string TOAST_STUCK = "toast_stuck";

        // Token: 0x040008EF RID: 2287
        [Il2CppInspector.DLL.Token(Token = "0x40008EF")]
        public const string RESET_TOAST = "reset_toast";

        // Token: 0x040008F0 RID: 2288
        [Il2CppInspector.DLL.Token(Token = "0x40008F0")]
        public const string MAX_SPEED = "max_speed";

        // Token: 0x040008F1 RID: 2289
        [Il2CppInspector.DLL.Token(Token = "0x40008F1")]
        public const string MIN_SPEED = "min_speed";

        // Token: 0x040008F2 RID: 2290
        [Il2CppInspector.DLL.Token(Token = "0x40008F2")]
        public const string MAX_SPEED_DIST = "max_speed_dist";

        // Token: 0x040008F3 RID: 2291
        [Il2CppInspector.DLL.Token(Token = "0x40008F3")]
        public const string NEXT_REFRESH_TIME = "next_refresh_time";

        // Token: 0x040008F4 RID: 2292
        [Il2CppInspector.DLL.Token(Token = "0x40008F4")]
        public const string AVAILABLE_REFRESH_SLOT = "available_refresh_slot";

        // Token: 0x040008F5 RID: 2293
        [Il2CppInspector.DLL.Token(Token = "0x40008F5")]
        public const string GROUP_SIZE = "group_size";

        // Token: 0x040008F6 RID: 2294
        [Il2CppInspector.DLL.Token(Token = "0x40008F6")]
        public const string TOAST_BUSY = "toast_busy";

        // Token: 0x040008F7 RID: 2295
        [Il2CppInspector.DLL.Token(Token = "0x40008F7")]
        public const string REWARD_ID = "reward_id";

        // Token: 0x040008F8 RID: 2296
        [Il2CppInspector.DLL.Token(Token = "0x40008F8")]
        public const string COLLECT_INFO = "collect_info";

        // Token: 0x040008F9 RID: 2297
        [Il2CppInspector.DLL.Token(Token = "0x40008F9")]
        public const string IS_HIDE_BEFORE_MISSION = "is_hide_before_mission";

        // Token: 0x040008FA RID: 2298
        [Il2CppInspector.DLL.Token(Token = "0x40008FA")]
        public const string IS_HIDE_AFTER_MISSION = "is_hide_after_mission";

        // Token: 0x040008FB RID: 2299
        [Il2CppInspector.DLL.Token(Token = "0x40008FB")]
        public const string IS_HIDE_AFTER_INTERACT = "is_hide_after_interact";

        // Token: 0x040008FC RID: 2300
        [Il2CppInspector.DLL.Token(Token = "0x40008FC")]
        public const string HAS_NARRATIVE_FX = "has_narrative_fx";

        // Token: 0x040008FD RID: 2301
        [Il2CppInspector.DLL.Token(Token = "0x40008FD")]
        public const string IS_HIDE_FX_ON_LOCKED = "is_hidden_fx_on_locked";

        // Token: 0x040008FE RID: 2302
        [Il2CppInspector.DLL.Token(Token = "0x40008FE")]
        public const string IS_ONLY_SHOW_FX_ON_SCAN = "is_only_show_fx_on_scan";

        // Token: 0x040008FF RID: 2303
        [Il2CppInspector.DLL.Token(Token = "0x40008FF")]
        public const string FX_CHANGE_MISSION_ID = "fx_change_mission_id";

        // Token: 0x04000900 RID: 2304
        [Il2CppInspector.DLL.Token(Token = "0x4000900")]
        public const string CHANGE_FX_AFTER_INTERACT = "change_fx_after_interact";

        // Token: 0x04000901 RID: 2305
        [Il2CppInspector.DLL.Token(Token = "0x4000901")]
        public const string DUNGEON_SERIES_ID_WITH_TYPO = "dungeion_series_id";

        // Token: 0x04000902 RID: 2306
        [Il2CppInspector.DLL.Token(Token = "0x4000902")]
        public const string DUNGEON_ID = "dungeon_id";

        // Token: 0x04000903 RID: 2307
        [Il2CppInspector.DLL.Token(Token = "0x4000903")]
        public const string TARGET_POSITION = "target_position";

        // Token: 0x04000904 RID: 2308
        [Il2CppInspector.DLL.Token(Token = "0x4000904")]
        public const string JUMP_ONCE_ENTER = "jump_once_enter";

        // Token: 0x04000905 RID: 2309
        [Il2CppInspector.DLL.Token(Token = "0x4000905")]
        public const string UNLOCK_HEIGHT_LIMIT = "unlock_height_limit";

        // Token: 0x04000906 RID: 2310
        [Il2CppInspector.DLL.Token(Token = "0x4000906")]
        public const string FREE_JUMP = "free_jump";

        // Token: 0x04000907 RID: 2311
        [Il2CppInspector.DLL.Token(Token = "0x4000907")]
        public const string FREE_JUMP_DISTANCE = "free_jump_distance";

        // Token: 0x04000908 RID: 2312
        [Il2CppInspector.DLL.Token(Token = "0x4000908")]
        public const string BUFF_ID = "buff_id";

        // Token: 0x04000909 RID: 2313
        [Il2CppInspector.DLL.Token(Token = "0x4000909")]
        public const string DUNGEON_ENABLE_PLAYER_ENTER_TRIGGER = "dungeon_enable_player_enter_trigger";

        // Token: 0x0400090A RID: 2314
        [Il2CppInspector.DLL.Token(Token = "0x400090A")]
        public const string DUNGEON_EXIT_TRIGGER_EVENT = "dungeon_exit_trigger_event";

        // Token: 0x0400090B RID: 2315
        [Il2CppInspector.DLL.Token(Token = "0x400090B")]
        public const string DUNGEON_EXIT_TRIGGER_COUNT = "dungeon_exit_trigger_count";

        // Token: 0x0400090C RID: 2316
        [Il2CppInspector.DLL.Token(Token = "0x400090C")]
        public const string DUNGEON_EXIT_TYPE = "dungeon_exit_type";

        // Token: 0x0400090D RID: 2317
        [Il2CppInspector.DLL.Token(Token = "0x400090D")]
        public const string DUNGEON_EXIT_OPTION = "dungeon_exit_option";

        // Token: 0x0400090E RID: 2318
        [Il2CppInspector.DLL.Token(Token = "0x400090E")]
        public const string DUNGEON_EXIT_TRIGGER_REPEAT = "dungeon_exit_trigger_repeat";

        // Token: 0x0400090F RID: 2319
        [Il2CppInspector.DLL.Token(Token = "0x400090F")]
        public const string MODEL_GROUP_ID = "model_group_id";

        // Token: 0x04000910 RID: 2320
        [Il2CppInspector.DLL.Token(Token = "0x4000910")]
        public const string IS_IN = "is_in";

        // Token: 0x04000911 RID: 2321
        [Il2CppInspector.DLL.Token(Token = "0x4000911")]
        public const string IS_VISIBLE = "is_visible";

        // Token: 0x04000912 RID: 2322
        [Il2CppInspector.DLL.Token(Token = "0x4000912")]
        public const string CURRENT_POS_INDEX = "current_pos_index";

        // Token: 0x04000913 RID: 2323
        [Il2CppInspector.DLL.Token(Token = "0x4000913")]
        public const string ALLOW_TURNON_INSIDE = "allow_turnon_inside";

        // Token: 0x04000914 RID: 2324
        [Il2CppInspector.DLL.Token(Token = "0x4000914")]
        public const string WAIT_TIME = "wait_time";

        // Token: 0x04000915 RID: 2325
        [Il2CppInspector.DLL.Token(Token = "0x4000915")]
        public const string WAIT_FOR_FINISH = "wait_for_finish";

        // Token: 0x04000916 RID: 2326
        [Il2CppInspector.DLL.Token(Token = "0x4000916")]
        public const string FIX_TYPE = "fix_type";

        // Token: 0x04000917 RID: 2327
        [Il2CppInspector.DLL.Token(Token = "0x4000917")]
        public const string PUZZLE_IDS = "puzzle_ids";

        // Token: 0x04000918 RID: 2328
        [Il2CppInspector.DLL.Token(Token = "0x4000918")]
        public const string CURRENT_PUZZLE_INDEX = "current_puzzle_index";

        // Token: 0x04000919 RID: 2329
        [Il2CppInspector.DLL.Token(Token = "0x4000919")]
        public const string START_SHAPE = "start_shape";

        // Token: 0x0400091A RID: 2330
        [Il2CppInspector.DLL.Token(Token = "0x400091A")]
        public const string START_RADIUS = "start_radius";

        // Token: 0x0400091B RID: 2331
        [Il2CppInspector.DLL.Token(Token = "0x400091B")]
        public const string START_SIZE = "start_size";

        // Token: 0x0400091C RID: 2332
        [Il2CppInspector.DLL.Token(Token = "0x400091C")]
        public const string START_OFFSET = "start_offset";

        // Token: 0x0400091D RID: 2333
        [Il2CppInspector.DLL.Token(Token = "0x400091D")]
        public const string START_POLY_HEIGHT = "start_poly_height";

        // Token: 0x0400091E RID: 2334
        [Il2CppInspector.DLL.Token(Token = "0x400091E")]
        public const string START_POLY_HEIGHT_OFFSET = "start_poly_height_offset";

        // Token: 0x0400091F RID: 2335
        [Il2CppInspector.DLL.Token(Token = "0x400091F")]
        public const string START_POLY_LINE = "start_poly_line";

        // Token: 0x04000920 RID: 2336
        [Il2CppInspector.DLL.Token(Token = "0x4000920")]
        public const string ACTIVE = "active";

        // Token: 0x04000921 RID: 2337
        [Il2CppInspector.DLL.Token(Token = "0x4000921")]
        public const string ASYMMETRIC_MODE = "asymmetric_mode";

        // Token: 0x04000922 RID: 2338
        [Il2CppInspector.DLL.Token(Token = "0x4000922")]
        public const string EXIT_SHAPE = "exit_shape";

        // Token: 0x04000923 RID: 2339
        [Il2CppInspector.DLL.Token(Token = "0x4000923")]
        public const string EXIT_RADIUS = "exit_radius";

        // Token: 0x04000924 RID: 2340
        [Il2CppInspector.DLL.Token(Token = "0x4000924")]
        public const string EXIT_SIZE = "exit_size";

        // Token: 0x04000925 RID: 2341
        [Il2CppInspector.DLL.Token(Token = "0x4000925")]
        public const string EXIT_OFFSET = "exit_offset";

        // Token: 0x04000926 RID: 2342
        [Il2CppInspector.DLL.Token(Token = "0x4000926")]
        public const string EXIT_POLY_HEIGHT = "exit_poly_height";

        // Token: 0x04000927 RID: 2343
        [Il2CppInspector.DLL.Token(Token = "0x4000927")]
        public const string EXIT_POLY_HEIGHT_OFFSET = "exit_poly_height_offset";

        // Token: 0x04000928 RID: 2344
        [Il2CppInspector.DLL.Token(Token = "0x4000928")]
        public const string EXIT_POLY_LINE = "exit_poly_line";

        // Token: 0x04000929 RID: 2345
        [Il2CppInspector.DLL.Token(Token = "0x4000929")]
        public const string ALLOW_BOMB = "allow_bomb";

        // Token: 0x0400092A RID: 2346
        [Il2CppInspector.DLL.Token(Token = "0x400092A")]
        public const string ALLOW_PHYSICAL = "allow_physical";

        // Token: 0x0400092B RID: 2347
        [Il2CppInspector.DLL.Token(Token = "0x400092B")]
        public const string BLINK_DELAY = "blink_delay";

        // Token: 0x0400092C RID: 2348
        [Il2CppInspector.DLL.Token(Token = "0x400092C")]
        public const string EFFECT_NAME = "effect_name";

        // Token: 0x0400092D RID: 2349
        [Il2CppInspector.DLL.Token(Token = "0x400092D")]
        public const string EFFECT_NAME_2 = "effect_name_2";

        // Token: 0x0400092E RID: 2350
        [Il2CppInspector.DLL.Token(Token = "0x400092E")]
        public const string EFFECT_NAME_3 = "effect_name_3";

        // Token: 0x0400092F RID: 2351
        [Il2CppInspector.DLL.Token(Token = "0x400092F")]
        public const string SPLIT_INDEX = "split_index";

        // Token: 0x04000930 RID: 2352
        [Il2CppInspector.DLL.Token(Token = "0x4000930")]
        public const string SCAN_POINT_ID = "scan_point_id";

        // Token: 0x04000931 RID: 2353
        [Il2CppInspector.DLL.Token(Token = "0x4000931")]
        public const string HIDE_WHEN_SCAN_ENDS = "hide_when_scan_ends";

        // Token: 0x04000932 RID: 2354
        [Il2CppInspector.DLL.Token(Token = "0x4000932")]
        public const string NEED_SCAN = "need_scan";

        // Token: 0x04000933 RID: 2355
        [Il2CppInspector.DLL.Token(Token = "0x4000933")]
        public const string GRADUALLY_SHOW = "gradually_show";

        // Token: 0x04000934 RID: 2356
        [Il2CppInspector.DLL.Token(Token = "0x4000934")]
        public const string GRADUALLY_SHOW_INTERVAL = "gradually_show_interval";

        // Token: 0x04000935 RID: 2357
        [Il2CppInspector.DLL.Token(Token = "0x4000935")]
        public const string BOOL_LIST = "bool_list";

        // Token: 0x04000936 RID: 2358
        [Il2CppInspector.DLL.Token(Token = "0x4000936")]
        public const string NUM_LIST = "num_list";

        // Token: 0x04000937 RID: 2359
        [Il2CppInspector.DLL.Token(Token = "0x4000937")]
        public const string ACTIVATE_OPTION = "activate_option";

        // Token: 0x04000938 RID: 2360
        [Il2CppInspector.DLL.Token(Token = "0x4000938")]
        public const string ACTIVE_EFFECT = "active_effect";

        // Token: 0x04000939 RID: 2361
        [Il2CppInspector.DLL.Token(Token = "0x4000939")]
        public const string ACTIVE_EFFECT_ONCE = "active_effect_once";

        // Token: 0x0400093A RID: 2362
        [Il2CppInspector.DLL.Token(Token = "0x400093A")]
        public const string ACTIVE_EFFECT_RIPPLE = "ripple_effect";

        // Token: 0x0400093B RID: 2363
        [Il2CppInspector.DLL.Token(Token = "0x400093B")]
        public const string NEGATIVE_EFFECT = "negative_effect";

        // Token: 0x0400093C RID: 2364
        [Il2CppInspector.DLL.Token(Token = "0x400093C")]
        public const string ACTIVE_POS = "active_pos";

        // Token: 0x0400093D RID: 2365
        [Il2CppInspector.DLL.Token(Token = "0x400093D")]
        public const string ACTIVE_ONCE_POS = "active_once_pos";

        // Token: 0x0400093E RID: 2366
        [Il2CppInspector.DLL.Token(Token = "0x400093E")]
        public const string NEGATIVE_POS = "negative_pos";

        // Token: 0x0400093F RID: 2367
        [Il2CppInspector.DLL.Token(Token = "0x400093F")]
        public const string ROPE_PORT_UNLOCK = "rope_port_unlock";

        // Token: 0x04000940 RID: 2368
        [Il2CppInspector.DLL.Token(Token = "0x4000940")]
        public const string TOP_ROPE_PORT = "top_rope_port";

        // Token: 0x04000941 RID: 2369
        [Il2CppInspector.DLL.Token(Token = "0x4000941")]
        public const string ROPE_CAMERA_FOV = "rope_camera_fov";

        // Token: 0x04000942 RID: 2370
        [Il2CppInspector.DLL.Token(Token = "0x4000942")]
        public const string ROPE_HORIZONTAL_SCALE = "rope_horizontal_scale";

        // Token: 0x04000943 RID: 2371
        [Il2CppInspector.DLL.Token(Token = "0x4000943")]
        public const string ROPE_INIT_POS = "rope_init_pos";

        // Token: 0x04000944 RID: 2372
        [Il2CppInspector.DLL.Token(Token = "0x4000944")]
        public const string ROPE_CAM_SETTING = "rope_cam_setting";

        // Token: 0x04000945 RID: 2373
        [Il2CppInspector.DLL.Token(Token = "0x4000945")]
        public const string CAMERA_ANIM_DURATION = "camera_anim_duration";

        // Token: 0x04000946 RID: 2374
        [Il2CppInspector.DLL.Token(Token = "0x4000946")]
        public const string BOX_MAX_DISTANCE = "box_max_distance";

        // Token: 0x04000947 RID: 2375
        [Il2CppInspector.DLL.Token(Token = "0x4000947")]
        public const string UPGRADE_SCENE_GRADE = "upgrade_scene_grade";

        // Token: 0x04000948 RID: 2376
        [Il2CppInspector.DLL.Token(Token = "0x4000948")]
        public const string UPGRADE_NEED_LEVEL = "upgrade_need_level";

        // Token: 0x04000949 RID: 2377
        [Il2CppInspector.DLL.Token(Token = "0x4000949")]
        public const string DOODAD_FORM_LIST = "doodad_form_list";

        // Token: 0x0400094A RID: 2378
        [Il2CppInspector.DLL.Token(Token = "0x400094A")]
        public const string EROSION_UNLOCK_GLOBAL_VAR = "erosion_unlock_global_var";

        // Token: 0x0400094B RID: 2379
        [Il2CppInspector.DLL.Token(Token = "0x400094B")]
        public const string EROSION_UNLOCK_USE_GLOBAL_VAR = "erosion_unlock_use_global_var";

        // Token: 0x0400094C RID: 2380
        [Il2CppInspector.DLL.Token(Token = "0x400094C")]
        public const string ANCHOR_CORE_VFX = "anchor_core_vfx";

        // Token: 0x0400094D RID: 2381
        [Il2CppInspector.DLL.Token(Token = "0x400094D")]
        public const string ANCHOR_CORE_EXPLOSION_VFX = "anchor_core_explosion_vfx";

        // Token: 0x0400094E RID: 2382
        [Il2CppInspector.DLL.Token(Token = "0x400094E")]
        public const string ANCHOR_CORE_EXPLOSION_STORE_VFX = "anchor_core_explosion_store_vfx";

        // Token: 0x0400094F RID: 2383
        [Il2CppInspector.DLL.Token(Token = "0x400094F")]
        public const string HIT_CORE_VFX = "hit_core_vfx";

        // Token: 0x04000950 RID: 2384
        [Il2CppInspector.DLL.Token(Token = "0x4000950")]
        public const string WAVE_SPREAD_AROUND_CFX = "wave_spread_around_vfx";

        // Token: 0x04000951 RID: 2385
        [Il2CppInspector.DLL.Token(Token = "0x4000951")]
        public const string WAVE_SPREAD_DIST = "wave_spread_dist";

        // Token: 0x04000952 RID: 2386
        [Il2CppInspector.DLL.Token(Token = "0x4000952")]
        public const string WAVE_SPREAD_DELAY = "wave_spread_delay";

        // Token: 0x04000953 RID: 2387
        [Il2CppInspector.DLL.Token(Token = "0x4000953")]
        public const string RPG_LV_UP_AB_ID = "rpg_lv_up_ab_id";

        // Token: 0x04000954 RID: 2388
        [Il2CppInspector.DLL.Token(Token = "0x4000954")]
        public const string LASER_BASE_ANGLE = "laser_base_angle";

        // Token: 0x04000955 RID: 2389
        [Il2CppInspector.DLL.Token(Token = "0x4000955")]
        public const string LASER_HEAD_ANGLE = "laser_head_angle";

        // Token: 0x04000956 RID: 2390
        [Il2CppInspector.DLL.Token(Token = "0x4000956")]
        public const string LASER_POSITIONS = "laser_positions";

        // Token: 0x04000957 RID: 2391
        [Il2CppInspector.DLL.Token(Token = "0x4000957")]
        public const string LASER_DETECT_RANGE = "laser_detect_size";

        // Token: 0x04000958 RID: 2392
        [Il2CppInspector.DLL.Token(Token = "0x4000958")]
        public const string LASER_ARRANGE_DIRECTION = "laser_arrange_direction";

        // Token: 0x04000959 RID: 2393
        [Il2CppInspector.DLL.Token(Token = "0x4000959")]
        public const string LASER_GROUP_USE_COLLIDER = "laser_group_use_collider";

        // Token: 0x0400095A RID: 2394
        [Il2CppInspector.DLL.Token(Token = "0x400095A")]
        public const string LASER_GROUP_COLLIDER_POS = "laser_group_collider_pos";

        // Token: 0x0400095B RID: 2395
        [Il2CppInspector.DLL.Token(Token = "0x400095B")]
        public const string LASER_GROUP_COLLIDER_SIZE = "laser_group_collider_size";

        // Token: 0x0400095C RID: 2396
        [Il2CppInspector.DLL.Token(Token = "0x400095C")]
        public const string LASER_GROUP_COLLIDER_ROTATION = "laser_group_collider_rotation";

        // Token: 0x0400095D RID: 2397
        [Il2CppInspector.DLL.Token(Token = "0x400095D")]
        public const string LASER_DECORATE = "laser_decorate";

        // Token: 0x0400095E RID: 2398
        [Il2CppInspector.DLL.Token(Token = "0x400095E")]
        public const string LASER_OPTIMIZATION = "laser_optimization";

        // Token: 0x0400095F RID: 2399
        [Il2CppInspector.DLL.Token(Token = "0x400095F")]
        public const string ELECTRIC_FENCE_INVERSE_OUTPUT = "electric_fence_inverse_output";

        // Token: 0x04000960 RID: 2400
        [Il2CppInspector.DLL.Token(Token = "0x4000960")]
        public const string ELECTRIC_INVERSE_OUTPUT = "inverse_output";

        // Token: 0x04000961 RID: 2401
        [Il2CppInspector.DLL.Token(Token = "0x4000961")]
        public const string ELECTRIC_FENCE_NET_POWER = "eletric_fence_net_power";

        // Token: 0x04000962 RID: 2402
        [Il2CppInspector.DLL.Token(Token = "0x4000962")]
        public const string FORGE_IRON_CURVE_LIST = "forge_iron_curve_list";

        // Token: 0x04000963 RID: 2403
        [Il2CppInspector.DLL.Token(Token = "0x4000963")]
        public const string FORGE_IRON_PROGRESS_BAR_POS = "forge_iron_progress_bar_pos";

        // Token: 0x04000964 RID: 2404
        [Il2CppInspector.DLL.Token(Token = "0x4000964")]
        public const string FORGE_IRON_TEMPERATURE_BAR_POS = "forge_iron_temperature_bar_pos";

        // Token: 0x04000965 RID: 2405
        [Il2CppInspector.DLL.Token(Token = "0x4000965")]
        public const string FORGE_IRON_CIRCLE_UI_POS = "forge_iron_circle_ui_pos";

        // Token: 0x04000966 RID: 2406
        [Il2CppInspector.DLL.Token(Token = "0x4000966")]
        public const string FORGE_IRON_CIRCLE_UI_OTHER_POS = "forge_iron_circle_ui_other_pos";

        // Token: 0x04000967 RID: 2407
        [Il2CppInspector.DLL.Token(Token = "0x4000967")]
        public const string FORGE_IRON_STOP_ROTATE_TIME = "forge_iron_stop_rotate_time";

        // Token: 0x04000968 RID: 2408
        [Il2CppInspector.DLL.Token(Token = "0x4000968")]
        public const string FORGE_IRON_HIDE_EFFECT_PERCENT = "forge_iron_hide_effect_percent";

        // Token: 0x04000969 RID: 2409
        [Il2CppInspector.DLL.Token(Token = "0x4000969")]
        public const string HIT_POINT = "hit_point";

        // Token: 0x0400096A RID: 2410
        [Il2CppInspector.DLL.Token(Token = "0x400096A")]
        public const string ALLOW_LEAVE = "allow_leave";

        // Token: 0x0400096B RID: 2411
        [Il2CppInspector.DLL.Token(Token = "0x400096B")]
        public const string DONT_HIT_IMPORTANT = "dont_hit_important";

        // Token: 0x0400096C RID: 2412
        [Il2CppInspector.DLL.Token(Token = "0x400096C")]
        public const string DAMAGE_MASK = "damage_mask";

        // Token: 0x0400096D RID: 2413
        [Il2CppInspector.DLL.Token(Token = "0x400096D")]
        public const string HIT_COLLIDER_NAME = "hit_collider_name";

        // Token: 0x0400096E RID: 2414
        [Il2CppInspector.DLL.Token(Token = "0x400096E")]
        public const string PATROL_ID = "patrol_id";

        // Token: 0x0400096F RID: 2415
        [Il2CppInspector.DLL.Token(Token = "0x400096F")]
        public const string PATROL_ACTION_ID = "action_id";

        // Token: 0x04000970 RID: 2416
        [Il2CppInspector.DLL.Token(Token = "0x4000970")]
        public const string NPC_ID = "npc_id";

        // Token: 0x04000971 RID: 2417
        [Il2CppInspector.DLL.Token(Token = "0x4000971")]
        public const string PROXY_ID = "proxy_id";

        // Token: 0x04000972 RID: 2418
        [Il2CppInspector.DLL.Token(Token = "0x4000972")]
        public const string PATROL_EVENT_TYPE = "event_type";

        // Token: 0x04000973 RID: 2419
        [Il2CppInspector.DLL.Token(Token = "0x4000973")]
        public const string NPC_RECEIVE_ATTACK_ATTACK_ID = "npc_receive_attack_attack_id";

        // Token: 0x04000974 RID: 2420
        [Il2CppInspector.DLL.Token(Token = "0x4000974")]
        public const string NPC_RECEIVE_ATTACK_SELF_ID = "npc_receive_attack_self_id";

        // Token: 0x04000975 RID: 2421
        [Il2CppInspector.DLL.Token(Token = "0x4000975")]
        public const string INTERACTIVE_MODEL_LEVEL = "interactive_model_level";

        // Token: 0x04000976 RID: 2422
        [Il2CppInspector.DLL.Token(Token = "0x4000976")]
        public const string SETTLEMENT_ID = "settlement_id";

        // Token: 0x04000977 RID: 2423
        [Il2CppInspector.DLL.Token(Token = "0x4000977")]
        public const string LAST_PLATFORM_INDEX = "last_platform_index";

        // Token: 0x04000978 RID: 2424
        [Il2CppInspector.DLL.Token(Token = "0x4000978")]
        public const string CURRENT_PLATFORM_INDEX = "current_platform_index";

        // Token: 0x04000979 RID: 2425
        [Il2CppInspector.DLL.Token(Token = "0x4000979")]
        public const string NEXT_PLATFORM_INDEX = "next_platform_index";

        // Token: 0x0400097A RID: 2426
        [Il2CppInspector.DLL.Token(Token = "0x400097A")]
        public const string DEFAULT_DOCK_PLATFORM = "default_dock_platform";

        // Token: 0x0400097B RID: 2427
        [Il2CppInspector.DLL.Token(Token = "0x400097B")]
        public const string CURRENT_DOCK_PLATFORM = "current_dock_platform";

        // Token: 0x0400097C RID: 2428
        [Il2CppInspector.DLL.Token(Token = "0x400097C")]
        public const string ROUTE_NUMBER = "route_number";

        // Token: 0x0400097D RID: 2429
        [Il2CppInspector.DLL.Token(Token = "0x400097D")]
        public const string PLATFORM_NUMBER = "platform_number";

        // Token: 0x0400097E RID: 2430
        [Il2CppInspector.DLL.Token(Token = "0x400097E")]
        public const string CUSTOM_CURVE_SPEED = "custom_curve_speed";

        // Token: 0x0400097F RID: 2431
        [Il2CppInspector.DLL.Token(Token = "0x400097F")]
        public const string PLATFORM_LIST = "platform_list";

        // Token: 0x04000980 RID: 2432
        [Il2CppInspector.DLL.Token(Token = "0x4000980")]
        public const string USE_BAMBOO_RAFT = "use_bamboo_raft";

        // Token: 0x04000981 RID: 2433
        [Il2CppInspector.DLL.Token(Token = "0x4000981")]
        public const string DOCK_PLATFORM_LIST = "dock_platform_list";

        // Token: 0x04000982 RID: 2434
        [Il2CppInspector.DLL.Token(Token = "0x4000982")]
        public const string CURVE_MOVE_PLATFORM_NODE_INDEX = "curve_move_platform_node_index";

        // Token: 0x04000983 RID: 2435
        [Il2CppInspector.DLL.Token(Token = "0x4000983")]
        public const string CUSTOM_CURVE_MOVE_NODE_INDEX = "custom_curve_move_node_index";

        // Token: 0x04000984 RID: 2436
        [Il2CppInspector.DLL.Token(Token = "0x4000984")]
        public const string CURVE_MOVE_NODE_IS_WAIT_NEARBY = "curve_move_node_is_wait_nearby";

        // Token: 0x04000985 RID: 2437
        [Il2CppInspector.DLL.Token(Token = "0x4000985")]
        public const string CURVE_MOVE_NODE_HAS_WAIT_TIME = "curve_move_node_has_wait_time";

        // Token: 0x04000986 RID: 2438
        [Il2CppInspector.DLL.Token(Token = "0x4000986")]
        public const string CUSTOM_CURVE_MOVE_STATE = "custom_curve_move_state";

        // Token: 0x04000987 RID: 2439
        [Il2CppInspector.DLL.Token(Token = "0x4000987")]
        public const string BAMBOO_CHECK_AREA_LIST = "bamboo_check_area_list";

        // Token: 0x04000988 RID: 2440
        [Il2CppInspector.DLL.Token(Token = "0x4000988")]
        public const string HAS_LOOP_NODE = "has_loop_node";

        // Token: 0x04000989 RID: 2441
        [Il2CppInspector.DLL.Token(Token = "0x4000989")]
        public const string LOOP_NODE_INDEX = "loop_node_index";

        // Token: 0x0400098A RID: 2442
        [Il2CppInspector.DLL.Token(Token = "0x400098A")]
        public const string NODE_NEED_DOCK = "node_need_dock";

        // Token: 0x0400098B RID: 2443
        [Il2CppInspector.DLL.Token(Token = "0x400098B")]
        public const string BAMBOO_RAFT_PLATFORM_NAME = "bamboo_raft_platform_name";

        // Token: 0x0400098C RID: 2444
        [Il2CppInspector.DLL.Token(Token = "0x400098C")]
        public const string ONLY_TRIGGER_ONCE = "only_trigger_once";

        // Token: 0x0400098D RID: 2445
        [Il2CppInspector.DLL.Token(Token = "0x400098D")]
        public const string USE_INTERACTIVE_BEHIT = "use_interactive_behit";

        // Token: 0x0400098E RID: 2446
        [Il2CppInspector.DLL.Token(Token = "0x400098E")]
        public const string INTERACTIVE_BEHIT_CONFIG_KEY = "interactive_behit_config_key";

        // Token: 0x0400098F RID: 2447
        [Il2CppInspector.DLL.Token(Token = "0x400098F")]
        public const string START_WAIT_TIME = "start_wait_time";

        // Token: 0x04000990 RID: 2448
        [Il2CppInspector.DLL.Token(Token = "0x4000990")]
        public const string INTERVAL_TIME = "interval_time";

        // Token: 0x04000991 RID: 2449
        [Il2CppInspector.DLL.Token(Token = "0x4000991")]
        public const string IS_LOOP = "is_loop";

        // Token: 0x04000992 RID: 2450
        [Il2CppInspector.DLL.Token(Token = "0x4000992")]
        public const string INTERACTIVE_AIR_WALL_ROOT = "interactive_air_wall_root";

        // Token: 0x04000993 RID: 2451
        [Il2CppInspector.DLL.Token(Token = "0x4000993")]
        public const string ART_SCENE_NAME = "art_scene_name";

        // Token: 0x04000994 RID: 2452
        [Il2CppInspector.DLL.Token(Token = "0x4000994")]
        public const string DECORATION_NAME = "decoration_name";

        // Token: 0x04000995 RID: 2453
        [Il2CppInspector.DLL.Token(Token = "0x4000995")]
        public const string ART_SCENEN_NAME = "art_scenen_name";

        // Token: 0x04000996 RID: 2454
        [Il2CppInspector.DLL.Token(Token = "0x4000996")]
        public const string MAX_HP = "max_hp";

        // Token: 0x04000997 RID: 2455
        [Il2CppInspector.DLL.Token(Token = "0x4000997")]
        public const string KEY_ROUTE_START_NODE = "key_route_start_node";

        // Token: 0x04000998 RID: 2456
        [Il2CppInspector.DLL.Token(Token = "0x4000998")]
        public const string KEY_ROUTE_END_NODE = "key_route_end_node";

        // Token: 0x04000999 RID: 2457
        [Il2CppInspector.DLL.Token(Token = "0x4000999")]
        public const string KEY_ROUTE_SPEED = "key_route_speed";

        // Token: 0x0400099A RID: 2458
        [Il2CppInspector.DLL.Token(Token = "0x400099A")]
        public const string KEY_ROUTE_USE_SMOOTH_SPEED = "key_route_use_smooth_speed";

        // Token: 0x0400099B RID: 2459
        [Il2CppInspector.DLL.Token(Token = "0x400099B")]
        public const string KEY_ROUTE_CONTROL_BEHAVIOUR_ENUM = "key_route_control_behaviour_enum";

        // Token: 0x0400099C RID: 2460
        [Il2CppInspector.DLL.Token(Token = "0x400099C")]
        public const string KEY_ROUTE_WAIT_TIME = "key_route_wait_time";

        // Token: 0x0400099D RID: 2461
        [Il2CppInspector.DLL.Token(Token = "0x400099D")]
        public const string KEY_ROUTE_MOVE_BY_PLAYER = "key_route_move_by_player";

        // Token: 0x0400099E RID: 2462
        [Il2CppInspector.DLL.Token(Token = "0x400099E")]
        public const string KEY_ROUTE_CHECK_RADIUS = "key_route_check_radius";

        // Token: 0x0400099F RID: 2463
        [Il2CppInspector.DLL.Token(Token = "0x400099F")]
        public const string CURVE_MOVE_PLATFORM_COURSE = "curve_move_platform_course";

        // Token: 0x040009A0 RID: 2464
        [Il2CppInspector.DLL.Token(Token = "0x40009A0")]
        public const string MOVE_CONTROL_LOGIC_ENABLE = "move_control_logic_enable";

        // Token: 0x040009A1 RID: 2465
        [Il2CppInspector.DLL.Token(Token = "0x40009A1")]
        public const string RACE_FAIL_NOTIFY = "race_fail_notify";

        // Token: 0x040009A2 RID: 2466
        [Il2CppInspector.DLL.Token(Token = "0x40009A2")]
        public const string FORGE_IRON_PROGRESS_DESC = "forge_iron_progress_desc";

        // Token: 0x040009A3 RID: 2467
        [Il2CppInspector.DLL.Token(Token = "0x40009A3")]
        public const string FORGE_IRON_CIRCLE_DESC = "forge_iron_circle_desc";

        // Token: 0x040009A4 RID: 2468
        [Il2CppInspector.DLL.Token(Token = "0x40009A4")]
        public const string FORGE_IRON_HIGH_TEMP = "forge_iron_high_temp";

        // Token: 0x040009A5 RID: 2469
        [Il2CppInspector.DLL.Token(Token = "0x40009A5")]
        public const string FORGE_IRON_LOW_TEMP = "forge_iron_low_temp";

        // Token: 0x040009A6 RID: 2470
        [Il2CppInspector.DLL.Token(Token = "0x40009A6")]
        public const string FORGE_IRON_GOOD_TEMP = "forge_iron_good_temp";

        // Token: 0x040009A7 RID: 2471
        [Il2CppInspector.DLL.Token(Token = "0x40009A7")]
        public const string COMMONLUAUI_LIST = "commonluaui_list";

        // Token: 0x040009A8 RID: 2472
        [Il2CppInspector.DLL.Token(Token = "0x40009A8")]
        public const string RELATIVE_CAMERA_ID = "relative_camera_id";

        // Token: 0x040009A9 RID: 2473
        [Il2CppInspector.DLL.Token(Token = "0x40009A9")]
        public const string RELATIVE_CAMERA_IDS = "relative_camera_ids";

        // Token: 0x040009AA RID: 2474
        [Il2CppInspector.DLL.Token(Token = "0x40009AA")]
        public const string SYSTEM_INT_RELATIVE_CAM_TYPES = "system_int_relative_cam_types";

        // Token: 0x040009AB RID: 2475
        [Il2CppInspector.DLL.Token(Token = "0x40009AB")]
        public const string SYSTEM_INT_RELATIVE_CAM_IDS = "system_int_relative_cam_ids";

        // Token: 0x040009AC RID: 2476
        [Il2CppInspector.DLL.Token(Token = "0x40009AC")]
        public const string SYSTEM_INT_OPTION_ICON_KEYS = "system_int_option_icon_keys";

        // Token: 0x040009AD RID: 2477
        [Il2CppInspector.DLL.Token(Token = "0x40009AD")]
        public const string SYSTEM_INT_OPTION_ICON_VALUES = "system_int_option_icon_values";

        // Token: 0x040009AE RID: 2478
        [Il2CppInspector.DLL.Token(Token = "0x40009AE")]
        public const string ACCELERATE_BUFF = "accelerate_buff";

        // Token: 0x040009AF RID: 2479
        [Il2CppInspector.DLL.Token(Token = "0x40009AF")]
        public const string NEXT_AVALIABLE_TIME = "next_avaliable_time";

        // Token: 0x040009B0 RID: 2480
        [Il2CppInspector.DLL.Token(Token = "0x40009B0")]
        public const string BOMB_DELAY_TIME = "bomb_delay_time";

        // Token: 0x040009B1 RID: 2481
        [Il2CppInspector.DLL.Token(Token = "0x40009B1")]
        public const string HORN_LANG_KEY = "horn_lang_key";

        // Token: 0x040009B2 RID: 2482
        [Il2CppInspector.DLL.Token(Token = "0x40009B2")]
        public const string PHYSICAL_INFLICTION_TYPE = "physical_infliction_type";

        // Token: 0x040009B3 RID: 2483
        [Il2CppInspector.DLL.Token(Token = "0x40009B3")]
        public const string SPELL_INFLICTION_TYPE = "spell_infliction_type";

        // Token: 0x040009B4 RID: 2484
        [Il2CppInspector.DLL.Token(Token = "0x40009B4")]
        public const string SPELL_ABNORMAL_TYPE = "spell_abnormal_type";

        // Token: 0x040009B5 RID: 2485
        [Il2CppInspector.DLL.Token(Token = "0x40009B5")]
        public const string FIRE_WALL_SPRAY_TYPE = "fire_wall_spray_type";

        // Token: 0x040009B6 RID: 2486
        [Il2CppInspector.DLL.Token(Token = "0x40009B6")]
        public const string FIRE_WALL_MOVE_TYPE = "fire_wall_move_type";

        // Token: 0x040009B7 RID: 2487
        [Il2CppInspector.DLL.Token(Token = "0x40009B7")]
        public const string IS_STAGGER_MOVE = "is_stagger_move";

        // Token: 0x040009B8 RID: 2488
        [Il2CppInspector.DLL.Token(Token = "0x40009B8")]
        public const string IS_RANDOM_MOVE = "is_random_move";

        // Token: 0x040009B9 RID: 2489
        [Il2CppInspector.DLL.Token(Token = "0x40009B9")]
        public const string LIGHT_VFX_RENDER = "light_vfx_render";

        // Token: 0x040009BA RID: 2490
        [Il2CppInspector.DLL.Token(Token = "0x40009BA")]
        public const string ADD_VISUALLY_AVAILABLE = "add_visually_available";

        // Token: 0x040009BB RID: 2491
        [Il2CppInspector.DLL.Token(Token = "0x40009BB")]
        public const string IS_IMPORTANT = "is_important";

        // Token: 0x040009BC RID: 2492
        [Il2CppInspector.DLL.Token(Token = "0x40009BC")]
        public const string AI_MODE = "ai_mode";

        // Token: 0x040009BD RID: 2493
        [Il2CppInspector.DLL.Token(Token = "0x40009BD")]
        public const string TRIGGER_EVENT_NAME = "trigger_event_name";

        // Token: 0x040009BE RID: 2494
        [Il2CppInspector.DLL.Token(Token = "0x40009BE")]
        public const string CHECK_RESULTS = "check_results";

        // Token: 0x040009BF RID: 2495
        [Il2CppInspector.DLL.Token(Token = "0x40009BF")]
        public const string IS_ROTATING = "is_rotating";

        // Token: 0x040009C0 RID: 2496
        [Il2CppInspector.DLL.Token(Token = "0x40009C0")]
        public const string IS_ENABLE_AUDIO_WORK = "is_enable_audio_work";

        // Token: 0x040009C1 RID: 2497
        [Il2CppInspector.DLL.Token(Token = "0x40009C1")]
        public const string IS_ENABLE_AUDIO_START = "is_enable_audio_start";

        // Token: 0x040009C2 RID: 2498
        [Il2CppInspector.DLL.Token(Token = "0x40009C2")]
        public const string IS_ENABLE_AUDIO_STOP = "is_enable_audio_stop";

        // Token: 0x040009C3 RID: 2499
        [Il2CppInspector.DLL.Token(Token = "0x40009C3")]
        public const string AI_SWITCH_BEHAVIOR_TAG = "ai_switch_behavior_tag";

        // Token: 0x040009C4 RID: 2500
        [Il2CppInspector.DLL.Token(Token = "0x40009C4")]
        public const string DESTROY_SELF = "destroy_self";

        // Token: 0x040009C5 RID: 2501
        [Il2CppInspector.DLL.Token(Token = "0x40009C5")]
        public const string TSZ_STATE = "tsz_state";

        // Token: 0x040009C6 RID: 2502
        [Il2CppInspector.DLL.Token(Token = "0x40009C6")]
        public const string TSZ_COUNT = "tsz_count";

        // Token: 0x040009C7 RID: 2503
        [Il2CppInspector.DLL.Token(Token = "0x40009C7")]
        public const string USE_LEVEL_EVENT_CLICK = "use_level_event_click";

        // Token: 0x040009C8 RID: 2504
        [Il2CppInspector.DLL.Token(Token = "0x40009C8")]
        public const string LEVEL_EVENT_ID_CLICK = "level_event_id_click";

        // Token: 0x040009C9 RID: 2505
        [Il2CppInspector.DLL.Token(Token = "0x40009C9")]
        public const string USE_LEVEL_EVENT_ATTACK = "use_level_event_attack";

        // Token: 0x040009CA RID: 2506
        [Il2CppInspector.DLL.Token(Token = "0x40009CA")]
        public const string LEVEL_EVENT_ID_ATTACK = "level_event_id_attack";

        // Token: 0x040009CB RID: 2507
        [Il2CppInspector.DLL.Token(Token = "0x40009CB")]
        public const string USE_LEVEL_EVENT_TRIGGER = "use_level_event_trigger";

        // Token: 0x040009CC RID: 2508
        [Il2CppInspector.DLL.Token(Token = "0x40009CC")]
        public const string LEVEL_EVENT_ID_TRIGGER = "level_event_id_trigger";

        // Token: 0x040009CD RID: 2509
        [Il2CppInspector.DLL.Token(Token = "0x40009CD")]
        public const string USE_LEVEL_EVENT_STEP_ON = "use_level_event_step_on";

        // Token: 0x040009CE RID: 2510
        [Il2CppInspector.DLL.Token(Token = "0x40009CE")]
        public const string LEVEL_EVENT_ID_STEP_ON = "level_event_id_step_on";

        // Token: 0x040009CF RID: 2511
        [Il2CppInspector.DLL.Token(Token = "0x40009CF")]
        public const string CLICK_OPTION_NAME_LIST = "click_option_name_list";

        // Token: 0x040009D0 RID: 2512
        [Il2CppInspector.DLL.Token(Token = "0x40009D0")]
        public const string STAY_TIME_LIST = "stay_time_list";

        // Token: 0x040009D1 RID: 2513
        [Il2CppInspector.DLL.Token(Token = "0x40009D1")]
        public const string MAIN_CHARACTER_INTEREST_DISTANCE = "main_character_interest_distance";

        // Token: 0x040009D2 RID: 2514
        [Il2CppInspector.DLL.Token(Token = "0x40009D2")]
        public const string INTEREST_DISTANCE_NAME = "interest_distance_name";

        // Token: 0x040009D3 RID: 2515
        [Il2CppInspector.DLL.Token(Token = "0x40009D3")]
        public const string DYNAMIC_ENTITY_ID = "dynamic_entity_id";

        // Token: 0x040009D4 RID: 2516
        [Il2CppInspector.DLL.Token(Token = "0x40009D4")]
        public const string USE_DYNAMIC_RES = "use_dynamic_res";

        // Token: 0x040009D5 RID: 2517
        [Il2CppInspector.DLL.Token(Token = "0x40009D5")]
        public const string PERFORM_PROPERTY = "perform_property";

        // Token: 0x040009D6 RID: 2518
        [Il2CppInspector.DLL.Token(Token = "0x40009D6")]
        public const string IN_TRIGGER_VOLUME_PERFORMANCE = "in_trigger_volume_performance";

        // Token: 0x040009D7 RID: 2519
        [Il2CppInspector.DLL.Token(Token = "0x40009D7")]
        public const string WATER_BULLET_CATEGORY = "water_bullet_category";

        // Token: 0x040009D8 RID: 2520
        [Il2CppInspector.DLL.Token(Token = "0x40009D8")]
        public const string WATER_BULLET_RATIO = "water_bullet_ratio";

        // Token: 0x040009D9 RID: 2521
        [Il2CppInspector.DLL.Token(Token = "0x40009D9")]
        public const string WATER_IMPACT_TYPE = "water_impact_type";

        // Token: 0x040009DA RID: 2522
        [Il2CppInspector.DLL.Token(Token = "0x40009DA")]
        public const string WATER_PROGRESS_INCREASE_RATIO = "water_progress_increase_ratio";

        // Token: 0x040009DB RID: 2523
        [Il2CppInspector.DLL.Token(Token = "0x40009DB")]
        public const string WATER_PROGRESS_DECREASE_RATIO = "water_progress_decrease_ratio";

        // Token: 0x040009DC RID: 2524
        [Il2CppInspector.DLL.Token(Token = "0x40009DC")]
        public const string WATER_PROGRESS_REACH_MAX_DECREASE = "water_progress_reach_max_decrease";

        // Token: 0x040009DD RID: 2525
        [Il2CppInspector.DLL.Token(Token = "0x40009DD")]
        public const string WATER_PROGRESS_DECREASE_CD = "water_progress_decrease_cd";

        // Token: 0x040009DE RID: 2526
        [Il2CppInspector.DLL.Token(Token = "0x40009DE")]
        public const string WATER_PROGRESS_DECREASE_CD_MAX = "water_progress_decrease_cd_max";

        // Token: 0x040009DF RID: 2527
        [Il2CppInspector.DLL.Token(Token = "0x40009DF")]
        public const string WATER_PROGRESS_HAS_MULTIPLE_HIT_AREAS = "water_progress_has_multiple_hit_areas";

        // Token: 0x040009E0 RID: 2528
        [Il2CppInspector.DLL.Token(Token = "0x40009E0")]
        public const string WATER_DRONE_PROJECTILE_SKILL_ID = "water_drone_projectile_skill_id";

        // Token: 0x040009E1 RID: 2529
        [Il2CppInspector.DLL.Token(Token = "0x40009E1")]
        public const string WATER_DRONE_PROJECTILE_VOLUME = "water_drone_projectile_volume";

        // Token: 0x040009E2 RID: 2530
        [Il2CppInspector.DLL.Token(Token = "0x40009E2")]
        public const string WATER_DRONE_PROJECTILE_INTERVAL = "water_drone_projectile_interval";

        // Token: 0x040009E3 RID: 2531
        [Il2CppInspector.DLL.Token(Token = "0x40009E3")]
        public const string WATER_DRONE_PROJECTILE_BATTLE_SHAPE = "water_drone_projectile_battle_shape";

        // Token: 0x040009E4 RID: 2532
        [Il2CppInspector.DLL.Token(Token = "0x40009E4")]
        public const string TRAIN_LEVEL_EVENT_KEY = "train_level_key";

        // Token: 0x040009E5 RID: 2533
        [Il2CppInspector.DLL.Token(Token = "0x40009E5")]
        public const string LIQUID_ID = "liquid_id";

        // Token: 0x040009E6 RID: 2534
        [Il2CppInspector.DLL.Token(Token = "0x40009E6")]
        public const string CURVE_MOVE_PAUSE_RESUME = "curve_move_pause_resume";

        // Token: 0x040009E7 RID: 2535
        [Il2CppInspector.DLL.Token(Token = "0x40009E7")]
        public const string CURVE_MOVE_DIRECTION = "curve_move_direction";

        // Token: 0x040009E8 RID: 2536
        [Il2CppInspector.DLL.Token(Token = "0x40009E8")]
        public const string CURVE_MOVE_UP_DIRECTION = "curve_move_up_direction";

        // Token: 0x040009E9 RID: 2537
        [Il2CppInspector.DLL.Token(Token = "0x40009E9")]
        public const string CURVE_MOVE_MODE = "curve_move_mode";

        // Token: 0x040009EA RID: 2538
        [Il2CppInspector.DLL.Token(Token = "0x40009EA")]
        public const string CURVE_IS_CLOSED = "curve_is_closed";

        // Token: 0x040009EB RID: 2539
        [Il2CppInspector.DLL.Token(Token = "0x40009EB")]
        public const string CURVE_IS_REVERSE = "curve_is_reverse";

        // Token: 0x040009EC RID: 2540
        [Il2CppInspector.DLL.Token(Token = "0x40009EC")]
        public const string CURVE_START_INDEX = "curve_start_index";

        // Token: 0x040009ED RID: 2541
        [Il2CppInspector.DLL.Token(Token = "0x40009ED")]
        public const string CURVE_TARGET_INDEX = "curve_target_index";

        // Token: 0x040009EE RID: 2542
        [Il2CppInspector.DLL.Token(Token = "0x40009EE")]
        public const string CURVE_START_INDEX_LIST = "curve_start_index_list";

        // Token: 0x040009EF RID: 2543
        [Il2CppInspector.DLL.Token(Token = "0x40009EF")]
        public const string CURVE_TARGET_INDEX_LIST = "curve_target_index_list";

        // Token: 0x040009F0 RID: 2544
        [Il2CppInspector.DLL.Token(Token = "0x40009F0")]
        public const string CURVE_SEGMENT_SPEED = "curve_segment_speed";

        // Token: 0x040009F1 RID: 2545
        [Il2CppInspector.DLL.Token(Token = "0x40009F1")]
        public const string CURVE_NODE_INDEX_LIST = "curve_node_index_list";

        // Token: 0x040009F2 RID: 2546
        [Il2CppInspector.DLL.Token(Token = "0x40009F2")]
        public const string CURVE_NODE_WAIT_TIME_LIST = "curve_node_wait_time_list";

        // Token: 0x040009F3 RID: 2547
        [Il2CppInspector.DLL.Token(Token = "0x40009F3")]
        public const string CURVE_MOVE_SUPPRESS_START_KEY_NODE = "curve_move_suppress_start_key_node";

        // Token: 0x040009F4 RID: 2548
        [Il2CppInspector.DLL.Token(Token = "0x40009F4")]
        public const string PROGRESS_COMPLETED = "progress_completed";

        // Token: 0x040009F5 RID: 2549
        [Il2CppInspector.DLL.Token(Token = "0x40009F5")]
        public const string PROGRESS_GOOD = "progress_good";

        // Token: 0x040009F6 RID: 2550
        [Il2CppInspector.DLL.Token(Token = "0x40009F6")]
        public const string PROGRESS_HIGH = "progress_high";

        // Token: 0x040009F7 RID: 2551
        [Il2CppInspector.DLL.Token(Token = "0x40009F7")]
        public const string PROGRESS_LOW = "progress_low";

        // Token: 0x040009F8 RID: 2552
        [Il2CppInspector.DLL.Token(Token = "0x40009F8")]
        public const string PROGRESS_DESC = "progress_desc";

        // Token: 0x040009F9 RID: 2553
        [Il2CppInspector.DLL.Token(Token = "0x40009F9")]
        public const string TWO_POINT_MOVE_TYPE = "two_point_move_type";

        // Token: 0x040009FA RID: 2554
        [Il2CppInspector.DLL.Token(Token = "0x40009FA")]
        public const string TWO_POINT_MOVE_POS = "two_point_move_position";

        // Token: 0x040009FB RID: 2555
        [Il2CppInspector.DLL.Token(Token = "0x40009FB")]
        public const string TWO_POINT_MOVE_STAY_TIME = "two_point_move_stay_time";

        // Token: 0x040009FC RID: 2556
        [Il2CppInspector.DLL.Token(Token = "0x40009FC")]
        public const string TWO_POINT_MOVE_SPEED = "two_point_move_speed";

        // Token: 0x040009FD RID: 2557
        [Il2CppInspector.DLL.Token(Token = "0x40009FD")]
        public const string CONTINUOUS_DURATION = "continuous_duration";

        // Token: 0x040009FE RID: 2558
        [Il2CppInspector.DLL.Token(Token = "0x40009FE")]
        public const string CONTINUOUS_TYPE = "continuous_type";

        // Token: 0x040009FF RID: 2559
        [Il2CppInspector.DLL.Token(Token = "0x40009FF")]
        public const string CONTINUOUS_CLEAR_IF_RESUME = "continuous_clear_if_resume";

        // Token: 0x04000A00 RID: 2560
        [Il2CppInspector.DLL.Token(Token = "0x4000A00")]
        public const string CONTINUOUS_OPEN_UI = "continuous_open_ui";

        // Token: 0x04000A01 RID: 2561
        [Il2CppInspector.DLL.Token(Token = "0x4000A01")]
        public const string CONTINUOUS_SHOW_TEXT = "continuous_show_text";

        // Token: 0x04000A02 RID: 2562
        [Il2CppInspector.DLL.Token(Token = "0x4000A02")]
        public const string CONTINUOUS_ICON_NAME = "continuous_icon_name";

        // Token: 0x04000A03 RID: 2563
        [Il2CppInspector.DLL.Token(Token = "0x4000A03")]
        public const string CONTINUOUS_SHOW_CANCEL = "continuous_show_cancel";

        // Token: 0x04000A04 RID: 2564
        [Il2CppInspector.DLL.Token(Token = "0x4000A04")]
        public const string CONTINUOUS_PERFORM_ID = "continuous_perform_id";

        // Token: 0x04000A05 RID: 2565
        [Il2CppInspector.DLL.Token(Token = "0x4000A05")]
        public const string MAX_STATE = "max_state";

        // Token: 0x04000A06 RID: 2566
        [Il2CppInspector.DLL.Token(Token = "0x4000A06")]
        public const string MIN_STATE = "min_state";

        // Token: 0x04000A07 RID: 2567
        [Il2CppInspector.DLL.Token(Token = "0x4000A07")]
        public const string STATE_CYCLE = "state_cycle";

        // Token: 0x04000A08 RID: 2568
        [Il2CppInspector.DLL.Token(Token = "0x4000A08")]
        public const string BOMB_SKILL_ID_1 = "buff_common_character_bomb_countdown";

        // Token: 0x04000A09 RID: 2569
        [Il2CppInspector.DLL.Token(Token = "0x4000A09")]
        public const string BOMB_SKILL_ID_2 = "character_bomb_countdown_2";

        // Token: 0x04000A0A RID: 2570
        [Il2CppInspector.DLL.Token(Token = "0x4000A0A")]
        public const string DESTRUCTIBLE_FREEZE_TIME = "freeze_time";

        // Token: 0x04000A0B RID: 2571
        [Il2CppInspector.DLL.Token(Token = "0x4000A0B")]
        public const string DESTRUCTIBLE_APPLY_FREEZE = "apply_freeze";

        // Token: 0x04000A0C RID: 2572
        [Il2CppInspector.DLL.Token(Token = "0x4000A0C")]
        public const string DESTRUCTIBLE_NODE_NAME = "node_name";

        // Token: 0x04000A0D RID: 2573
        [Il2CppInspector.DLL.Token(Token = "0x4000A0D")]
        public const string DESTRUCTIBLE_REWARED_ENTITIES = "reward_entities";

        // Token: 0x04000A0E RID: 2574
        [Il2CppInspector.DLL.Token(Token = "0x4000A0E")]
        public const string EXPLODE_RADIUS = "radius";

        // Token: 0x04000A0F RID: 2575
        [Il2CppInspector.DLL.Token(Token = "0x4000A0F")]
        public const string EXPLODE_SKILL_ID = "explode_skill_id";

        // Token: 0x04000A10 RID: 2576
        [Il2CppInspector.DLL.Token(Token = "0x4000A10")]
        public const string EXPLODE_TRIGGER_SKILL_IDS = "explode_trigger_skill_ids";

        // Token: 0x04000A11 RID: 2577
        [Il2CppInspector.DLL.Token(Token = "0x4000A11")]
        public const string DISAPPEAR_TIME = "disappear_time";

        // Token: 0x04000A12 RID: 2578
        [Il2CppInspector.DLL.Token(Token = "0x4000A12")]
        public const string IS_DISAPPEAR = "is_disappear";

        // Token: 0x04000A13 RID: 2579
        [Il2CppInspector.DLL.Token(Token = "0x4000A13")]
        public const string TRIGGER_ERROR_PERFORMANCE = "trigger_error_performance";

        // Token: 0x04000A14 RID: 2580
        [Il2CppInspector.DLL.Token(Token = "0x4000A14")]
        public const string TRIGGER_DEMONSTRATION_PERFORMANCE = "trigger_demonstration_performance";

        // Token: 0x04000A15 RID: 2581
        [Il2CppInspector.DLL.Token(Token = "0x4000A15")]
        public const string CLIENT_BOARD_STATE = "client_board_state";

        // Token: 0x04000A16 RID: 2582
        [Il2CppInspector.DLL.Token(Token = "0x4000A16")]
        public const string CLIENT_SWITCH_STATE = "client_switch_state";

        // Token: 0x04000A17 RID: 2583
        [Il2CppInspector.DLL.Token(Token = "0x4000A17")]
        public const string START_PROGRESS_IN_SPLINE = "start_progress_in_spline";

        // Token: 0x04000A18 RID: 2584
        [Il2CppInspector.DLL.Token(Token = "0x4000A18")]
        public const string MECHANISM_SLOT_INACTIVE_EFFECT = "mechanism_slot_inactive_effect";

        // Token: 0x04000A19 RID: 2585
        [Il2CppInspector.DLL.Token(Token = "0x4000A19")]
        public const string MECHANISM_SLOT_INACTIVE_EFFECT_OFFSET = "mechanism_slot_inactive_effect_offset";

        // Token: 0x04000A1A RID: 2586
        [Il2CppInspector.DLL.Token(Token = "0x4000A1A")]
        public const string START_MECHANISM_SLOT_TYPE = "start_mechanism_slot_type";

        // Token: 0x04000A1B RID: 2587
        [Il2CppInspector.DLL.Token(Token = "0x4000A1B")]
        public const string END_MECHANISM_SLOT_TYPE = "end_mechanism_slot_type";

        // Token: 0x04000A1C RID: 2588
        [Il2CppInspector.DLL.Token(Token = "0x4000A1C")]
        public const string DISTANCE_PER_WATER_BULLET = "distance_per_water_bullet";

        // Token: 0x04000A1D RID: 2589
        [Il2CppInspector.DLL.Token(Token = "0x4000A1D")]
        public const string CORNER_DEAD_ZONE_ANGLE = "corner_dead_zone_angle";

        // Token: 0x04000A1E RID: 2590
        [Il2CppInspector.DLL.Token(Token = "0x4000A1E")]
        public const string CENTER_DEAD_ZONE_ANGLE = "center_dead_zone_angle";

        // Token: 0x04000A1F RID: 2591
        [Il2CppInspector.DLL.Token(Token = "0x4000A1F")]
        public const string IS_CURVE_LEFT_TO_RIGHT = "is_curve_left_to_right";

        // Token: 0x04000A20 RID: 2592
        [Il2CppInspector.DLL.Token(Token = "0x4000A20")]
        public const string IS_BALL_AIMED = "is_ball_aimed";

        // Token: 0x04000A21 RID: 2593
        [Il2CppInspector.DLL.Token(Token = "0x4000A21")]
        public const string BALL_ARROW_DIR = "ball_arrow_dir";

        // Token: 0x04000A22 RID: 2594
        [Il2CppInspector.DLL.Token(Token = "0x4000A22")]
        public const string BALL_PERFORM_STATE = "ball_perform_state";

        // Token: 0x04000A23 RID: 2595
        [Il2CppInspector.DLL.Token(Token = "0x4000A23")]
        public const string CURVE_MOVE_TYPE = "curve_move_type";

        // Token: 0x04000A24 RID: 2596
        [Il2CppInspector.DLL.Token(Token = "0x4000A24")]
        public const string IS_UPDATE_ROTATION_ON_SPLINE = "is_update_rotation_on_spline";

        // Token: 0x04000A25 RID: 2597
        [Il2CppInspector.DLL.Token(Token = "0x4000A25")]
        public const string IS_WATER_PROGRESS_DRIVE_CURVE_MOVING = "is_water_progress_drive_curve_moving";

        // Token: 0x04000A26 RID: 2598
        [Il2CppInspector.DLL.Token(Token = "0x4000A26")]
        public const string IS_ENABLE_OUTLINE = "is_enable_outline";

        // Token: 0x04000A27 RID: 2599
        [Il2CppInspector.DLL.Token(Token = "0x4000A27")]
        public const string IS_OVERRIDE_OUTLINE_DISTANCE = "is_override_outline_distance";

        // Token: 0x04000A28 RID: 2600
        [Il2CppInspector.DLL.Token(Token = "0x4000A28")]
        public const string MIN_OUTLINE_DISTANCE = "min_outline_distance";

        // Token: 0x04000A29 RID: 2601
        [Il2CppInspector.DLL.Token(Token = "0x4000A29")]
        public const string MAX_OUTLINE_DISTANCE = "max_outline_distance";

        // Token: 0x04000A2A RID: 2602
        [Il2CppInspector.DLL.Token(Token = "0x4000A2A")]
        public const string IS_OVERRIDE_OUTLINE_FX_NAME = "is_override_outline_fx_name";

        // Token: 0x04000A2B RID: 2603
        [Il2CppInspector.DLL.Token(Token = "0x4000A2B")]
        public const string OUTLINE_FX_NAME = "outline_fx_name";

        // Token: 0x04000A2C RID: 2604
        [Il2CppInspector.DLL.Token(Token = "0x4000A2C")]
        public const string IS_ENABLE_INTERACT_OUTLINE = "is_enable_interact_outline";

        // Token: 0x04000A2D RID: 2605
        [Il2CppInspector.DLL.Token(Token = "0x4000A2D")]
        public const string IS_OVERRIDE_INTERACT_OUTLINE_FX_NAME = "is_override_interact_outline_fx_name";

        // Token: 0x04000A2E RID: 2606
        [Il2CppInspector.DLL.Token(Token = "0x4000A2E")]
        public const string INTERACT_OUTLINE_FX_NAME = "interact_outline_fx_name";

        // Token: 0x04000A2F RID: 2607
        [Il2CppInspector.DLL.Token(Token = "0x4000A2F")]
        public const string IS_ENABLE_BRUSHING = "is_enable_brushing";

        // Token: 0x04000A30 RID: 2608
        [Il2CppInspector.DLL.Token(Token = "0x4000A30")]
        public const string IS_OVERRIDE_BRUSHING_DISTANCE = "is_override_brushing_distance";

        // Token: 0x04000A31 RID: 2609
        [Il2CppInspector.DLL.Token(Token = "0x4000A31")]
        public const string MIN_BRUSHING_DISTANCE = "min_brushing_distance";

        // Token: 0x04000A32 RID: 2610
        [Il2CppInspector.DLL.Token(Token = "0x4000A32")]
        public const string MAX_BRUSHING_DISTANCE = "max_brushing_distance";

        // Token: 0x04000A33 RID: 2611
        [Il2CppInspector.DLL.Token(Token = "0x4000A33")]
        public const string SPECIAL_MODE_CONFIG = "special_mode_config";

        // Token: 0x04000A34 RID: 2612
        [Il2CppInspector.DLL.Token(Token = "0x4000A34")]
        public const string DISABLE_WHEN_HAS_PERFORM_TAG = "disable_when_has_perform_tag";

        // Token: 0x04000A35 RID: 2613
        [Il2CppInspector.DLL.Token(Token = "0x4000A35")]
        public const string MSG_ID = "msg_id";

        // Token: 0x04000A36 RID: 2614
        [Il2CppInspector.DLL.Token(Token = "0x4000A36")]
        public const string HANDLE_ID = "handle_id";

        // Token: 0x04000A37 RID: 2615
        [Il2CppInspector.DLL.Token(Token = "0x4000A37")]
        public const string HINT_DISTANCE = "hint_distance";

        // Token: 0x04000A38 RID: 2616
        [Il2CppInspector.DLL.Token(Token = "0x4000A38")]
        public const string HIGHLIGHT_DISTANCE = "highlight_distance";

        // Token: 0x04000A39 RID: 2617
        [Il2CppInspector.DLL.Token(Token = "0x4000A39")]
        public const string BARK_ID = "bark_id";

        // Token: 0x04000A3A RID: 2618
        [Il2CppInspector.DLL.Token(Token = "0x4000A3A")]
        public const string IS_LOGIC_START = "is_logic_start";

        // Token: 0x04000A3B RID: 2619
        [Il2CppInspector.DLL.Token(Token = "0x4000A3B")]
        public const string COIN_TYPE = "coin_type";

        // Token: 0x04000A3C RID: 2620
        [Il2CppInspector.DLL.Token(Token = "0x4000A3C")]
        public const string SCRIPTED_ENEMY_EVENT_TYPE = "scripted_enemy_event_type";

        // Token: 0x04000A3D RID: 2621
        [Il2CppInspector.DLL.Token(Token = "0x4000A3D")]
        public const string SYNC_SPEED_TO_AUDIO = "sync_speed_to_audio";

        // Token: 0x04000A3E RID: 2622
        [Il2CppInspector.DLL.Token(Token = "0x4000A3E")]
        public const string SNAPSHOT_IDENTIFY_ID = "identify_id";
    }
}
