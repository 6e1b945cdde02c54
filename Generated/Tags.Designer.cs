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
        /// Gets or sets the HOME_IPEAK32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_IPEAK32
        {
            get
            {
                return this.m_HOME_IPEAK32;
            }
            set
            {
                this.m_HOME_IPEAK32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_MODE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MODE
        {
            get
            {
                return this.m_HOME_MODE;
            }
            set
            {
                this.m_HOME_MODE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_MOVE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MOVE
        {
            get
            {
                return this.m_HOME_MOVE;
            }
            set
            {
                this.m_HOME_MOVE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_P32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_P32
        {
            get
            {
                return this.m_HOME_P32;
            }
            set
            {
                this.m_HOME_P32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_PERRTHRESH32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_PERRTHRESH32
        {
            get
            {
                return this.m_HOME_PERRTHRESH32;
            }
            set
            {
                this.m_HOME_PERRTHRESH32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_SET member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_SET
        {
            get
            {
                return this.m_HOME_SET;
            }
            set
            {
                this.m_HOME_SET = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HOME_V member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_V
        {
            get
            {
                return this.m_HOME_V;
            }
            set
            {
                this.m_HOME_V = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IL_FB member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem IL_FB
        {
            get
            {
                return this.m_IL_FB;
            }
            set
            {
                this.m_IL_FB = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_0
        {
            get
            {
                return this.m_MODBUS_DIO_0;
            }
            set
            {
                this.m_MODBUS_DIO_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_1
        {
            get
            {
                return this.m_MODBUS_DIO_1;
            }
            set
            {
                this.m_MODBUS_DIO_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_16 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_16
        {
            get
            {
                return this.m_MODBUS_DIO_16;
            }
            set
            {
                this.m_MODBUS_DIO_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_17 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_17
        {
            get
            {
                return this.m_MODBUS_DIO_17;
            }
            set
            {
                this.m_MODBUS_DIO_17 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_2
        {
            get
            {
                return this.m_MODBUS_DIO_2;
            }
            set
            {
                this.m_MODBUS_DIO_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_3
        {
            get
            {
                return this.m_MODBUS_DIO_3;
            }
            set
            {
                this.m_MODBUS_DIO_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_4
        {
            get
            {
                return this.m_MODBUS_DIO_4;
            }
            set
            {
                this.m_MODBUS_DIO_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_5
        {
            get
            {
                return this.m_MODBUS_DIO_5;
            }
            set
            {
                this.m_MODBUS_DIO_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DIO_6 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_6
        {
            get
            {
                return this.m_MODBUS_DIO_6;
            }
            set
            {
                this.m_MODBUS_DIO_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRV_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_0
        {
            get
            {
                return this.m_MODBUS_DRV_0;
            }
            set
            {
                this.m_MODBUS_DRV_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRV_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1
        {
            get
            {
                return this.m_MODBUS_DRV_1;
            }
            set
            {
                this.m_MODBUS_DRV_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_0
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_0;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_1
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_1;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_2
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_2;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_3
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_3;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_4
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_4;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_DRVSTAT_5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_5
        {
            get
            {
                return this.m_MODBUS_DRVSTAT_5;
            }
            set
            {
                this.m_MODBUS_DRVSTAT_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1
        {
            get
            {
                return this.m_MODBUS_FAULT1;
            }
            set
            {
                this.m_MODBUS_FAULT1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT10 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10
        {
            get
            {
                return this.m_MODBUS_FAULT10;
            }
            set
            {
                this.m_MODBUS_FAULT10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2
        {
            get
            {
                return this.m_MODBUS_FAULT2;
            }
            set
            {
                this.m_MODBUS_FAULT2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3
        {
            get
            {
                return this.m_MODBUS_FAULT3;
            }
            set
            {
                this.m_MODBUS_FAULT3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4
        {
            get
            {
                return this.m_MODBUS_FAULT4;
            }
            set
            {
                this.m_MODBUS_FAULT4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5
        {
            get
            {
                return this.m_MODBUS_FAULT5;
            }
            set
            {
                this.m_MODBUS_FAULT5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT6 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6
        {
            get
            {
                return this.m_MODBUS_FAULT6;
            }
            set
            {
                this.m_MODBUS_FAULT6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT7 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7
        {
            get
            {
                return this.m_MODBUS_FAULT7;
            }
            set
            {
                this.m_MODBUS_FAULT7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT8 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8
        {
            get
            {
                return this.m_MODBUS_FAULT8;
            }
            set
            {
                this.m_MODBUS_FAULT8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_FAULT9 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9
        {
            get
            {
                return this.m_MODBUS_FAULT9;
            }
            set
            {
                this.m_MODBUS_FAULT9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_HOME_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_0
        {
            get
            {
                return this.m_MODBUS_HOME_0;
            }
            set
            {
                this.m_MODBUS_HOME_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_HOME_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_1
        {
            get
            {
                return this.m_MODBUS_HOME_1;
            }
            set
            {
                this.m_MODBUS_HOME_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MOTOR_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_0
        {
            get
            {
                return this.m_MODBUS_MOTOR_0;
            }
            set
            {
                this.m_MODBUS_MOTOR_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MOTOR_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_1
        {
            get
            {
                return this.m_MODBUS_MOTOR_1;
            }
            set
            {
                this.m_MODBUS_MOTOR_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MT_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_0
        {
            get
            {
                return this.m_MODBUS_MT_0;
            }
            set
            {
                this.m_MODBUS_MT_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MT_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_1
        {
            get
            {
                return this.m_MODBUS_MT_1;
            }
            set
            {
                this.m_MODBUS_MT_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MT_2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_2
        {
            get
            {
                return this.m_MODBUS_MT_2;
            }
            set
            {
                this.m_MODBUS_MT_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MT_3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_3
        {
            get
            {
                return this.m_MODBUS_MT_3;
            }
            set
            {
                this.m_MODBUS_MT_3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_MT_4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_4
        {
            get
            {
                return this.m_MODBUS_MT_4;
            }
            set
            {
                this.m_MODBUS_MT_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_SM_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_0
        {
            get
            {
                return this.m_MODBUS_SM_0;
            }
            set
            {
                this.m_MODBUS_SM_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MODBUS_SM_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_1
        {
            get
            {
                return this.m_MODBUS_SM_1;
            }
            set
            {
                this.m_MODBUS_SM_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MOTOR_BRAKERLS member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MOTOR_BRAKERLS
        {
            get
            {
                return this.m_MOTOR_BRAKERLS;
            }
            set
            {
                this.m_MOTOR_BRAKERLS = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Movetomake member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Movetomake
        {
            get
            {
                return this.m_Movetomake;
            }
            set
            {
                this.m_Movetomake = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MoveType member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MoveType
        {
            get
            {
                return this.m_MoveType;
            }
            set
            {
                this.m_MoveType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_ACC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_ACC32
        {
            get
            {
                return this.m_MT_ACC32;
            }
            set
            {
                this.m_MT_ACC32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CLEAR member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CLEAR
        {
            get
            {
                return this.m_MT_CLEAR;
            }
            set
            {
                this.m_MT_CLEAR = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_0 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_0
        {
            get
            {
                return this.m_MT_CNTL_0;
            }
            set
            {
                this.m_MT_CNTL_0 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_1
        {
            get
            {
                return this.m_MT_CNTL_1;
            }
            set
            {
                this.m_MT_CNTL_1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_10 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_10
        {
            get
            {
                return this.m_MT_CNTL_10;
            }
            set
            {
                this.m_MT_CNTL_10 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_11 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_11
        {
            get
            {
                return this.m_MT_CNTL_11;
            }
            set
            {
                this.m_MT_CNTL_11 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_12 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_12
        {
            get
            {
                return this.m_MT_CNTL_12;
            }
            set
            {
                this.m_MT_CNTL_12 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_13 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_13
        {
            get
            {
                return this.m_MT_CNTL_13;
            }
            set
            {
                this.m_MT_CNTL_13 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_14 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_14
        {
            get
            {
                return this.m_MT_CNTL_14;
            }
            set
            {
                this.m_MT_CNTL_14 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_16 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_16
        {
            get
            {
                return this.m_MT_CNTL_16;
            }
            set
            {
                this.m_MT_CNTL_16 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_2
        {
            get
            {
                return this.m_MT_CNTL_2;
            }
            set
            {
                this.m_MT_CNTL_2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_4
        {
            get
            {
                return this.m_MT_CNTL_4;
            }
            set
            {
                this.m_MT_CNTL_4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_5
        {
            get
            {
                return this.m_MT_CNTL_5;
            }
            set
            {
                this.m_MT_CNTL_5 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_6 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_6
        {
            get
            {
                return this.m_MT_CNTL_6;
            }
            set
            {
                this.m_MT_CNTL_6 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_7 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_7
        {
            get
            {
                return this.m_MT_CNTL_7;
            }
            set
            {
                this.m_MT_CNTL_7 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_8 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_8
        {
            get
            {
                return this.m_MT_CNTL_8;
            }
            set
            {
                this.m_MT_CNTL_8 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CNTL_9 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_9
        {
            get
            {
                return this.m_MT_CNTL_9;
            }
            set
            {
                this.m_MT_CNTL_9 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_CONTINUE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CONTINUE
        {
            get
            {
                return this.m_MT_CONTINUE;
            }
            set
            {
                this.m_MT_CONTINUE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_DEC32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_DEC32
        {
            get
            {
                return this.m_MT_DEC32;
            }
            set
            {
                this.m_MT_DEC32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_EMERGMT member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_EMERGMT
        {
            get
            {
                return this.m_MT_EMERGMT;
            }
            set
            {
                this.m_MT_EMERGMT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_LOAD member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_LOAD
        {
            get
            {
                return this.m_MT_LOAD;
            }
            set
            {
                this.m_MT_LOAD = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_MOVE member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MOVE
        {
            get
            {
                return this.m_MT_MOVE;
            }
            set
            {
                this.m_MT_MOVE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_MTNEXT member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MTNEXT
        {
            get
            {
                return this.m_MT_MTNEXT;
            }
            set
            {
                this.m_MT_MTNEXT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_NUM member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_NUM
        {
            get
            {
                return this.m_MT_NUM;
            }
            set
            {
                this.m_MT_NUM = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_P32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_P32
        {
            get
            {
                return this.m_MT_P32;
            }
            set
            {
                this.m_MT_P32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_SET member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_SET
        {
            get
            {
                return this.m_MT_SET;
            }
            set
            {
                this.m_MT_SET = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_TNEXT member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNEXT
        {
            get
            {
                return this.m_MT_TNEXT;
            }
            set
            {
                this.m_MT_TNEXT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_TNUM member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNUM
        {
            get
            {
                return this.m_MT_TNUM;
            }
            set
            {
                this.m_MT_TNUM = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_TPOSWNDlo member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TPOSWNDlo
        {
            get
            {
                return this.m_MT_TPOSWNDlo;
            }
            set
            {
                this.m_MT_TPOSWNDlo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_TVELWND member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TVELWND
        {
            get
            {
                return this.m_MT_TVELWND;
            }
            set
            {
                this.m_MT_TVELWND = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MT_V member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_V
        {
            get
            {
                return this.m_MT_V;
            }
            set
            {
                this.m_MT_V = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PL_FB32 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32
        {
            get
            {
                return this.m_PL_FB32;
            }
            set
            {
                this.m_PL_FB32 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIT_ACCROTARY member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_ACCROTARY
        {
            get
            {
                return this.m_UNIT_ACCROTARY;
            }
            set
            {
                this.m_UNIT_ACCROTARY = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIT_PIN member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PIN
        {
            get
            {
                return this.m_UNIT_PIN;
            }
            set
            {
                this.m_UNIT_PIN = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIT_POUT member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_POUT
        {
            get
            {
                return this.m_UNIT_POUT;
            }
            set
            {
                this.m_UNIT_POUT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIT_PROTARY member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PROTARY
        {
            get
            {
                return this.m_UNIT_PROTARY;
            }
            set
            {
                this.m_UNIT_PROTARY = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIT_VROTARY member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_VROTARY
        {
            get
            {
                return this.m_UNIT_VROTARY;
            }
            set
            {
                this.m_UNIT_VROTARY = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VL_CMDU member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_CMDU
        {
            get
            {
                return this.m_VL_CMDU;
            }
            set
            {
                this.m_VL_CMDU = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VL_FB member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB
        {
            get
            {
                return this.m_VL_FB;
            }
            set
            {
                this.m_VL_FB = value;
            }
        }
        
        // collections
        
        /// <summary>
        /// Gets or sets the PollGroup1 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PollGroup2 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PollGroup3 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PollGroup4 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PollGroup5 member.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        
        #region initialization

        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        #endregion
        
        #region disposition
        
        /// <summary>
        /// Releases any resources being used by this object.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
        
        #endregion

        /// <summary>
        ///  Connects the data bindings for all of the contained objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}
