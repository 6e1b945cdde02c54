/*
 * Holds the project's tag items and poll groups on a GlobalController subclass: one private
 * GlobalDataItem field per tag, each with a read-write property, plus five PollGroup fields. The
 * constructor runs component setup and then the language pass. InitializeObjectCreations gives
 * every tag and poll group a new instance by assigning through the properties, so until something
 * assigns them the fields are null and the getters return null. Fields and creations are listed in
 * the same order: by name, with case ignored and numeric suffixes compared as text rather than as
 * numbers.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    #endregion

    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        /// <summary>
        /// Seven AIN_ items. AIN_PSCALE and AIN_PSCALE32 are separate fields with separate
        /// properties, and nothing in this class ties one to the other.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_DEADBAND;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_ISCALE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_OFFSET;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_PSCALE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_PSCALE32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_VALUE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AIN_VSCALE;
        /// <summary>
        /// Three AOUT_ items. AOUT_VALUE32 comes before AOUT_VALUEU32 because '3' sorts before 'U'
        /// when the names are compared character by character.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AOUT_PSCALE32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AOUT_VALUE32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AOUT_VALUEU32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CS_DEC32;
        /// <summary>
        /// Three DIN1_ items, each an independent field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIN1_INV;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIN1_MODE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIN1_STATE;
        /// <summary>
        /// DRV_ items start here and run through DRV_STOP, including the sixteen DRV_MOTIONSTAT_
        /// entries.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_ACC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_ACTIVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_CLRFAULTS;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_CMDSOURCE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_DEC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_DIS;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_EMURES;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_EN;
        /// <summary>
        /// Sixteen DRV_MOTIONSTAT_ fields, suffixes 0 to 15, in text order: 0, 1, then 10 to 15,
        /// then 2 to 9. DRV_MOTIONSTAT_10 therefore sits directly after _1. Look a member up by its
        /// full name, not by its position.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_10;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_11;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_12;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_13;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_14;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_15;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_5;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_6;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_7;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_8;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_MOTIONSTAT_9;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_NVSAVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_OPMODE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_RSTVAR;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_STOP;
        /// <summary>
        /// DynamicMapEnable comes before the DYNMAP fields because the names are compared without
        /// regard to case, and "dynamicmap" sorts before "dynmap" at the fourth letter ('a' before
        /// 'm').
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DynamicMapEnable;
        /// <summary>
        /// Twelve DYNMAP fields. Their numeric suffixes are only part of each name. Nothing in this
        /// class computes one item from another or walks them as a range.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8192;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8194;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8196;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8198;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8200;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8201;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8202;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8203;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8204;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8205;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8206;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8208;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DYNMAP8210;
        /// <summary>
        /// Twelve HOME_ items. HOME_P32 sorts before HOME_PERRTHRESH32 because '3' comes before
        /// 'E'.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_ACC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_AUTOMOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DEC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DIR;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DIST32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_IPEAK32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_MODE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_MOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_P32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_PERRTHRESH32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_SET;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_V;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_IL_FB;
        /// <summary>
        /// Nine MODBUS_DIO_ fields in text order: 0, 1, 16, 17, then 2 to 6. _16 and _17 sort
        /// between _1 and _2.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_16;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_17;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_5;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DIO_6;
        /// <summary>
        /// MODBUS_DRV_0 and _1 come before MODBUS_DRVSTAT_ because the names are compared with case
        /// ignored, and the underscore sorts before the letter s.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRV_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRV_1;
        /// <summary>
        /// Six MODBUS_DRVSTAT_ fields, suffixes 0 to 5.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRVSTAT_5;
        /// <summary>
        /// Ten MODBUS_FAULT fields, suffixes 1 to 10 with no underscore. In text order FAULT10 sits
        /// between FAULT1 and FAULT2, because '0' after '1' sorts before '2'.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT10;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT5;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT6;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT7;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT8;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT9;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_HOME_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_HOME_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MOTOR_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MOTOR_1;
        /// <summary>
        /// Five MODBUS_MT_ fields, suffixes 0 to 4, in numeric and text order alike.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MT_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MT_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MT_2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MT_3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_MT_4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_SM_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_SM_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MOTOR_BRAKERLS;
        /// <summary>
        /// Movetomake and MoveType keep their mixed case as names. They sort after MOTOR_BRAKERLS
        /// and before the MT_ block, because the names are compared with case ignored.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Movetomake;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MoveType;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_ACC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CLEAR;
        /// <summary>
        /// Fifteen MT_CNTL_ fields in text order: 0, 1, 10 to 14, 16, 2, then 4 to 9. Suffixes 3
        /// and 15 have no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_10;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_11;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_12;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_13;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_14;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_16;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_5;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_6;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_7;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_8;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CNTL_9;
        /// <summary>
        /// The remaining MT_ items run through MT_V. MT_TPOSWNDlo keeps its lower-case ending and
        /// is used exactly as spelled.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_CONTINUE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_DEC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_EMERGMT;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_LOAD;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_MOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_MTNEXT;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_NUM;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_P32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_SET;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_TNEXT;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_TNUM;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_TPOSWNDlo;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_TVELWND;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MT_V;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PL_FB32;
        /// <summary>
        /// Five UNIT_ items, each an independent field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UNIT_ACCROTARY;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UNIT_PIN;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UNIT_POUT;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UNIT_PROTARY;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UNIT_VROTARY;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VL_CMDU;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VL_FB;
        /// <summary>
        /// Five poll groups, numbered 1 to 5. InitializeObjectCreations creates them but puts no
        /// tag into any of them and sets none of their settings.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;

        /// <summary>
        /// Constructor of Tags class
        /// </summary>
        public Tags()
        {
            // Component setup runs before the language pass, so the language pass always works on
            // an instance that has already been set up.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Gets or sets the AIN_DEADBAND member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_DEADBAND
        {
            // Returns whatever the field holds. This is null until something assigns it, and the
            // getter creates nothing itself.
            get
            {
                return this.m_AIN_DEADBAND;
            }
            // Stores the value as given, null included, with no check and no notification.
            // Anything still holding the previous item keeps it, but this class no longer refers
            // to it.
            set
            {
                this.m_AIN_DEADBAND = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_ISCALE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_ISCALE
        {
            get
            {
                return this.m_AIN_ISCALE;
            }
            set
            {
                // InitializeObjectCreations writes through this setter, so replacing it with logic
                // would also run during creation.
                this.m_AIN_ISCALE = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_OFFSET member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_OFFSET
        {
            get
            {
                return this.m_AIN_OFFSET;
            }
            set
            {
                this.m_AIN_OFFSET = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_PSCALE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE
        {
            get
            {
                return this.m_AIN_PSCALE;
            }
            set
            {
                this.m_AIN_PSCALE = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_PSCALE32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE32
        {
            get
            {
                return this.m_AIN_PSCALE32;
            }
            set
            {
                this.m_AIN_PSCALE32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_VALUE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VALUE
        {
            get
            {
                // Hands back the item last stored, so reading it twice with no set in between
                // gives the same item both times.
                return this.m_AIN_VALUE;
            }
            set
            {
                this.m_AIN_VALUE = value;
            }
        }

        /// <summary>
        /// Gets or sets the AIN_VSCALE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VSCALE
        {
            get
            {
                return this.m_AIN_VSCALE;
            }
            set
            {
                this.m_AIN_VSCALE = value;
            }
        }

        /// <summary>
        /// Gets or sets the AOUT_PSCALE32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_PSCALE32
        {
            get
            {
                return this.m_AOUT_PSCALE32;
            }
            set
            {
                this.m_AOUT_PSCALE32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the AOUT_VALUE32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUE32
        {
            get
            {
                return this.m_AOUT_VALUE32;
            }
            set
            {
                this.m_AOUT_VALUE32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the AOUT_VALUEU32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUEU32
        {
            get
            {
                return this.m_AOUT_VALUEU32;
            }
            set
            {
                this.m_AOUT_VALUEU32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the CS_DEC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CS_DEC32
        {
            get
            {
                return this.m_CS_DEC32;
            }
            set
            {
                // Like every setter here, it accepts a replacement item at any time, including
                // after creation.
                this.m_CS_DEC32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DIN1_INV member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_INV
        {
            get
            {
                return this.m_DIN1_INV;
            }
            set
            {
                this.m_DIN1_INV = value;
            }
        }

        /// <summary>
        /// Gets or sets the DIN1_MODE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_MODE
        {
            get
            {
                return this.m_DIN1_MODE;
            }
            set
            {
                this.m_DIN1_MODE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DIN1_STATE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_STATE
        {
            get
            {
                return this.m_DIN1_STATE;
            }
            set
            {
                this.m_DIN1_STATE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_ACC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACC32
        {
            get
            {
                return this.m_DRV_ACC32;
            }
            set
            {
                this.m_DRV_ACC32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_ACTIVE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACTIVE
        {
            get
            {
                return this.m_DRV_ACTIVE;
            }
            set
            {
                // Plain field write. Every DRV_ property follows the same get and set pattern.
                this.m_DRV_ACTIVE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_CLRFAULTS member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CLRFAULTS
        {
            get
            {
                return this.m_DRV_CLRFAULTS;
            }
            set
            {
                this.m_DRV_CLRFAULTS = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_CMDSOURCE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CMDSOURCE
        {
            get
            {
                return this.m_DRV_CMDSOURCE;
            }
            set
            {
                this.m_DRV_CMDSOURCE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_DEC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DEC32
        {
            get
            {
                return this.m_DRV_DEC32;
            }
            set
            {
                this.m_DRV_DEC32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_DIS member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DIS
        {
            get
            {
                return this.m_DRV_DIS;
            }
            set
            {
                this.m_DRV_DIS = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_EMURES member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_EMURES
        {
            get
            {
                return this.m_DRV_EMURES;
            }
            set
            {
                this.m_DRV_EMURES = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_EN member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_EN
        {
            get
            {
                return this.m_DRV_EN;
            }
            set
            {
                this.m_DRV_EN = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_0
        {
            get
            {
                // The MOTIONSTAT getters are separate members. There is no indexer, so code that
                // wants bit 0 must name DRV_MOTIONSTAT_0.
                return this.m_DRV_MOTIONSTAT_0;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_0 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_1
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_1;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_1 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_10 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_10
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_10;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_10 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_11 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_11
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_11;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_11 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_12 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_12
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_12;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_12 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_13 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_13
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_13;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_13 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_14 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_14
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_14;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_14 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_15 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_15
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_15;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_15 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_2
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_2;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_2 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_3
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_3;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_3 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_4
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_4;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_4 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_5
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_5;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_5 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_6 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_6
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_6;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_6 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_7 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_7
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_7;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_7 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_8 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_8
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_8;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_8 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_MOTIONSTAT_9 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_9
        {
            get
            {
                return this.m_DRV_MOTIONSTAT_9;
            }
            set
            {
                this.m_DRV_MOTIONSTAT_9 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_NVSAVE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_NVSAVE
        {
            get
            {
                return this.m_DRV_NVSAVE;
            }
            set
            {
                this.m_DRV_NVSAVE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_OPMODE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_OPMODE
        {
            get
            {
                return this.m_DRV_OPMODE;
            }
            set
            {
                this.m_DRV_OPMODE = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_RSTVAR member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_RSTVAR
        {
            get
            {
                return this.m_DRV_RSTVAR;
            }
            set
            {
                this.m_DRV_RSTVAR = value;
            }
        }

        /// <summary>
        /// Gets or sets the DRV_STOP member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_STOP
        {
            get
            {
                return this.m_DRV_STOP;
            }
            set
            {
                this.m_DRV_STOP = value;
            }
        }

        /// <summary>
        /// Gets or sets the DynamicMapEnable member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DynamicMapEnable
        {
            get
            {
                // Returns the item stored in m_DynamicMapEnable. Its name differs from the DYNMAP
                // fields only in case, so spell it exactly as written.
                return this.m_DynamicMapEnable;
            }
            set
            {
                this.m_DynamicMapEnable = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8192 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8192
        {
            get
            {
                return this.m_DYNMAP8192;
            }
            set
            {
                // Assigning null here leaves DYNMAP8192 returning null until
                // InitializeObjectCreations or another setter call stores a new item.
                this.m_DYNMAP8192 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8194 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8194
        {
            get
            {
                return this.m_DYNMAP8194;
            }
            set
            {
                this.m_DYNMAP8194 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8196 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8196
        {
            get
            {
                return this.m_DYNMAP8196;
            }
            set
            {
                this.m_DYNMAP8196 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8198 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8198
        {
            get
            {
                return this.m_DYNMAP8198;
            }
            set
            {
                this.m_DYNMAP8198 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8200 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8200
        {
            get
            {
                return this.m_DYNMAP8200;
            }
            set
            {
                this.m_DYNMAP8200 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8201 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8201
        {
            get
            {
                return this.m_DYNMAP8201;
            }
            set
            {
                this.m_DYNMAP8201 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8202 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8202
        {
            get
            {
                return this.m_DYNMAP8202;
            }
            set
            {
                this.m_DYNMAP8202 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8203 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8203
        {
            get
            {
                return this.m_DYNMAP8203;
            }
            set
            {
                this.m_DYNMAP8203 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8204 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8204
        {
            get
            {
                return this.m_DYNMAP8204;
            }
            set
            {
                this.m_DYNMAP8204 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8205 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8205
        {
            get
            {
                return this.m_DYNMAP8205;
            }
            set
            {
                this.m_DYNMAP8205 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8206 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8206
        {
            get
            {
                return this.m_DYNMAP8206;
            }
            set
            {
                this.m_DYNMAP8206 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8208 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8208
        {
            get
            {
                return this.m_DYNMAP8208;
            }
            set
            {
                this.m_DYNMAP8208 = value;
            }
        }

        /// <summary>
        /// Gets or sets the DYNMAP8210 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8210
        {
            get
            {
                return this.m_DYNMAP8210;
            }
            set
            {
                // Last DYNMAP setter. Like the others, it only stores the item.
                this.m_DYNMAP8210 = value;
            }
        }

        /// <summary>
        /// Gets or sets the HOME_ACC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_ACC32
        {
            get
            {
                return this.m_HOME_ACC32;
            }
            set
            {
                this.m_HOME_ACC32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the HOME_AUTOMOVE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_AUTOMOVE
        {
            get
            {
                return this.m_HOME_AUTOMOVE;
            }
            set
            {
                this.m_HOME_AUTOMOVE = value;
            }
        }

        /// <summary>
        /// Gets or sets the HOME_DEC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DEC32
        {
            get
            {
                return this.m_HOME_DEC32;
            }
            set
            {
                this.m_HOME_DEC32 = value;
            }
        }

        /// <summary>
        /// Gets or sets the HOME_DIR member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIR
        {
            get
            {
                return this.m_HOME_DIR;
            }
            set
            {
                this.m_HOME_DIR = value;
            }
        }

        /// <summary>
        /// Gets or sets the HOME_DIST32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIST32
        {
            get
            {
                return this.m_HOME_DIST32;
            }
            set
            {
                // Field write with no side effects, matching every other property of this class.
                this.m_HOME_DIST32 = value;
            }
        }

        /// <summary>
        /// Creates one new item for every tag and poll group, in declaration order. Each assignment
        /// goes through its property setter. Calling it again replaces every stored item with a
        /// fresh one and drops the earlier items from this class.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // The AIN_ items are the first to be created, so they are the first to stop returning
            // null.
            this.AIN_DEADBAND = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_ISCALE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_OFFSET = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_PSCALE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_PSCALE32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_VALUE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AIN_VSCALE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AOUT_PSCALE32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AOUT_VALUE32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.AOUT_VALUEU32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.CS_DEC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DIN1_INV = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DIN1_MODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DIN1_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_ACC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_ACTIVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_CLRFAULTS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_CMDSOURCE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_DEC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_DIS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_EMURES = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_EN = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            // Sixteen MOTIONSTAT creations follow, in the same text order as their fields: 0, 1,
            // 10 to 15, 2 to 9.
            this.DRV_MOTIONSTAT_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_11 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_12 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_13 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_14 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_15 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_MOTIONSTAT_9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_NVSAVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_OPMODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_RSTVAR = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DRV_STOP = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DynamicMapEnable = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            // DYNMAP creations follow the field order. The gaps between suffixes carry no meaning
            // for this method.
            this.DYNMAP8192 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8194 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8196 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8198 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8200 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8201 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8202 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8203 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8204 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8205 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8206 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8208 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.DYNMAP8210 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_ACC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_AUTOMOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_DEC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_DIR = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_DIST32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_IPEAK32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_MODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_P32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_PERRTHRESH32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_SET = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.HOME_V = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.IL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            // The MODBUS_ creations run from here through MODBUS_SM_1, in the same text order as
            // their fields.
            this.MODBUS_DIO_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_16 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_17 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DIO_6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRV_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRV_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_DRVSTAT_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_FAULT9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_HOME_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_HOME_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MOTOR_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MOTOR_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MT_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MT_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MT_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MT_3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_MT_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_SM_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MODBUS_SM_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MOTOR_BRAKERLS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.Movetomake = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MoveType = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_ACC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CLEAR = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            // MT_CNTL creations follow the fifteen fields exactly, _16 included.
            this.MT_CNTL_0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_11 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_12 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_13 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_14 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_16 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CNTL_9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_CONTINUE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_DEC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_EMERGMT = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_LOAD = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_MTNEXT = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_NUM = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_P32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_SET = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_TNEXT = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_TNUM = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_TPOSWNDlo = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_TVELWND = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.MT_V = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.PL_FB32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.UNIT_ACCROTARY = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.UNIT_PIN = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.UNIT_POUT = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.UNIT_PROTARY = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.UNIT_VROTARY = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.VL_CMDU = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            this.VL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem();
            // The five poll groups are created only after all 149 tag items. Each is a new
            // instance with nothing assigned to it here.
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }

        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        private void InitializeBeginInits()
        {
        }

        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        private void InitializeEndInits()
        {
        }
    }
}
