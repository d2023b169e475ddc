/*
 * Removes evolution routes from a plant evolution config and reads a plant type from a text field.
 * Removal is keyed by the page's current plant type, and parsing logs both the raw input and the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Il2CppPlantEvolution;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    public class CustomMenuPage_shooting : CustomMenu_page
    {
        public TMP_InputField input_plantType;
        public GameObject samplePlantInfo;
        public RectTransform scollContent;
        public PlantEvolutionConfigLoader.EvolutionConfig config;
        /// <summary>
        /// Starts as None and is the key that DeleteRoute matches against.
        /// </summary>
        public PlantType currentType=PlantType.None;
        public void Awake()
        {
        }
        public void SearchAllRoute()
        {

        }
        public void SearchRoute()
        {

        }
        public void CreateRoute()
        {

        }
        public void CreateStage()
        {

        }
        public void DeleteRoute()
        {
                // First throws if no entry has a null target stage for this plant, and Remove then
                // drops only that one match.
                PlantType inputType = currentType;
                config.configs.Remove(config
                    .configs
                    .First(item => item!=null&&item.targetStage==null&&item.targetPlant==inputType));
        }
       
        public void SaveCurent()
        {

        }
        bool CheckInput(out PlantType type)
        {
            // The trimmed text is parsed case-sensitively, and a failed parse leaves type at
            // PlantType's default. The method reports success only for a value other than None.
            Enum.TryParse(input_plantType.text.Trim(), out type);
            Debug("查询原始:" + input_plantType.text);
            Debug("查询结果:" + type.ToString());
            return type != PlantType.None;
        }
        void CreatePlantInfoEditor(PlantType type,PlantEvolutionConfigLoader.StageConfig stage,int index)
        {

        }

        public void ClearShow()
        {
        }
    }
}
