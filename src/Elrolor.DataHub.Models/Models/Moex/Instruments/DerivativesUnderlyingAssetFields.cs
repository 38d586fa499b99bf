using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Базисные активы фьючерсов
    /// Базисные активы фьючерсов по группам (многие-ко-многим - на 13.01.2020 = 140),
    /// </summary>
    public class DerivativesUderlyingAssetFields : PagingBase, IFields
    {
        /// <summary>
        /// Идентификатор базисного актива
        /// </summary>
        public long? basset_group_id { get; set; }

        /// <summary>
        /// Наименование группы базисных активов
        /// </summary>
        public string basset_group_name { get; set; }

        /// <summary>
        /// Код базисного актива
        /// </summary>
        public string basset_code { get; set; }

        /// <summary>
        /// Наименование базисного актива
        /// </summary>
        public string basset_name { get; set; }

        /// <summary>
        /// Уникальный код инструмента в рамках системы
        /// </summary>
        public long basset_fintoolid { get; set; }

        /// <summary>
        /// Тикер контракта - базового актива
        /// </summary>
        public string bcontract_ticker { get; set; }

        /// <summary>
        /// Уникальный код инструмента в рамках системы
        /// </summary>
        public long? bcontract_fintoolid { get; set; }

        /// <summary>
        /// Короткое наименование контракта - базового актива
        /// </summary>
        public string bcontract_name { get; set; }

        /// <summary>
        /// Минимальная дата начала обращения колл/пут опционов на базовый актив в рамках группы
        /// </summary>
        public DateTime? o_sh_minstartdate { get; set; }

        /// <summary>
        /// Максимальная дата окончания обращения колл/пут  опционов на базовый актив в рамках группы
        /// </summary>
        public DateTime? o_sh_maxenddate { get; set; }

        /// <summary>
        /// Минимальная дата начала обращения фьючерсных опционов на базовый актив в рамках группы
        /// </summary>
        public DateTime? o_fut_minstartdate { get; set; }

        /// <summary>
        /// Максимальная дата окончания обращения фьючерсных опционов на базовый актив в рамках группы
        /// </summary>
        public DateTime? o_fut_maxenddate { get; set; }

        /// <summary>
        /// Признак возможности отрицательного значения страйка
        /// </summary>
        public bool basset_neg_strike { get; set; }

        /// <summary>
        /// Признак наличия фьючерсов по данному базовому активу
        /// </summary>
        public bool has_futures { get; set; }

        /// <summary>
        /// Минимальная дата экспирации фьючерсов на базовый актив в рамках группы
        /// </summary>
        public DateTime? fut_min_exp_date { get; set; }

        /// <summary>
        /// Максимальная дата экспирации фьючерсов на базовый актив в рамках группы
        /// </summary>
        public DateTime? fut_max_exp_date { get; set; }

        /// <summary>
        /// Минимальная дата экспирации спреда на базовый актив в рамках группы
        /// </summary>
        public DateTime? spread_min_exp_date { get; set; }

        /// <summary>
        /// Максимальная дата экспирации спреда на базовый актив в рамках группы
        /// </summary>
        public DateTime? spread_max_exp_date { get; set; }
    }
}
