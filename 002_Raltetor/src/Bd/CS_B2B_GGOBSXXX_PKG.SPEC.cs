using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Bd {

	/// <summary>
	/// Each public method wraps one database procedure through the delegate declared just above it.
	/// The Nombre string is repeated in both DalrazoException throws, so renaming a procedure means
	/// changing all three places.
	/// </summary>
	public static class Cs_b2b_ggobsxxx_pkg {
		/// <summary>
		/// Modificado: 8/3/2020. El SQL interno es $$Version Vieja
		/// </summary>
		[Nombre("CS_B2B_GGOBSXXX_PKG.GGPREREOBS_ACTUALIZAR")]
		public delegate void __GGPREREOBS_ACTUALIZAR(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(1)]
			String p_tip_vc,
			[NUMBER(8)]
			int? p_ggclipr_cod,
			[VARCHAR2(20)]
			String p_gaart_cod,
			[VARCHAR2(4)]
			String p_ggobstip_cod,
			[VARCHAR2(1000)]
			String p_obser
		);

		/// <summary>
		/// Nothing is returned, so a DalrazoException is the only sign of failure. The widths on
		/// the delegate, such as VARCHAR2(1000) for p_obser, are not checked here.
		/// </summary>
		public static void GGPREREOBS_ACTUALIZAR(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			int? p_ggclipr_cod,
			String p_gaart_cod,
			String p_ggobstip_cod,
			String p_obser
		) {
			// p_transaccion must not be null. A null throws NullReferenceException here, outside
			// both try blocks, so it never becomes a DalrazoException.
			var p_conexion = p_transaccion.Connection;
			__GGPREREOBS_ACTUALIZAR fn;
			try {
				// Building the delegate and running it are separate steps that report the same
				// procedure name. A caller cannot tell a binding failure from a failure inside the
				// procedure.
				fn = Funcion.Crear<__GGPREREOBS_ACTUALIZAR>(p_conexion);
			} catch( Exception x ) {
				// Only the message text and the procedure name are passed on. The caught exception
				// object is not handed to DalrazoException.
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.GGPREREOBS_ACTUALIZAR");
			}
			
			try {
				fn.Invoke( 
					p_transaccion, 
					p_empgrupo_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_gaart_cod,
					p_ggobstip_cod,
					p_obser
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.GGPREREOBS_ACTUALIZAR");
			}
		}

		/// <summary>
		/// Creada: 31/10/2018<br/>
		/// Objetivo: En función de los parámetros que recibe (agrupación por la que hemos filtrado) consultamos todas las observaciones de pedidos que haya para ese filtro
		/// </summary>
		/// <param name="p_tip_vcap">VA RELLENO CON EL QUE LLEGA DE FRONT, 'P'=pedido, 'V'= venta. </param>
		[Nombre("CS_B2B_GGOBSXXX_PKG.OBSER_POR_AGRUPACION")]
		public delegate IEnumerable<IOBSER_POR_AGRUPACION> __OBSER_POR_AGRUPACION(
			IDbTransaction p_transaccion,
			[VARCHAR2(1)]
			String p_tip_vcap,
			[VARCHAR2(10)]
			String p_ggobsagrup_cod // Cod de la agrupación por la que hemos filtrado
		);

		/// <summary>
		/// Every column, the *_SN ones included, comes back as String. Callers must compare text,
		/// not booleans.
		/// </summary>
		public interface IOBSER_POR_AGRUPACION {
			String TIP_VCAP { get; }
			String COD { get; }
			String DESCRIP { get; }
			String INCID_SN { get; }
			String FACT_SN { get; }
			String ALB_SN { get; }
			String PED_SN { get; }
			String OFER_SN { get; }
			String OBLIG_SN { get; }
			String CRED_DOC_SN { get; }
			String PERS_SN { get; }
			String TRAB_SN { get; }
			String CLIPROV_SN { get; }
			String GGOBSAGRUP_COD { get; }
		}

		/// <summary>
		/// Only an exception thrown by Invoke itself is wrapped. If the returned sequence throws
		/// later, while the caller enumerates it, that exception reaches the caller unwrapped.
		/// </summary>
		public static IEnumerable<IOBSER_POR_AGRUPACION> OBSER_POR_AGRUPACION(
			IDbTransaction p_transaccion,
			String p_tip_vcap,
			String p_ggobsagrup_cod
		) {
			var p_conexion = p_transaccion.Connection;
			__OBSER_POR_AGRUPACION fn;
			try {
				fn = Funcion.Crear<__OBSER_POR_AGRUPACION>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_AGRUPACION");
			}
			
			try {
				return fn.Invoke( 
					p_transaccion, 
					p_tip_vcap,
					p_ggobsagrup_cod
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_AGRUPACION");
			}
		}

        /// <summary>
        /// Creada: 01/11/2018<br/>
        /// Objetivo: Este procedimiento me devuelve una lista de observaciones de cliente donde estará el código de la observación así como su descripción
        /// </summary>
        /// <param name="p_empgrupo_cod">Grupo de la empresa</param>
        /// <param name="p_tip_vc">Tipo_prov_cliente por si necsitamos filtrar para saber si queremos observaciones para cliente o proveedor</param>
        /// <param name="p_ggclipr_cod">Código del cliente du quien filtramos observaciones</param>
        [Nombre("CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE")]
        public delegate IEnumerable<IOBSER_POR_CLIENTE> __OBSER_POR_CLIENTE(
           IDbTransaction p_transaccion,
           [VARCHAR2(4)]
           String p_empgrupo_cod,
           [VARCHAR2(1)]
           String p_tip_vc,
           [NUMBER(8)]
           int? p_ggclipr_cod,
           [VARCHAR2(4)]
           String p_ggobstip_cod
        );

        public interface IOBSER_POR_CLIENTE {
            string COD { get; }
            string DESCRIP { get; }
        }

		/// <summary>
		/// p_ggclipr_cod is NUMBER(8), so at most 99,999,999. That fits well inside int's limit of
		/// 2,147,483,647.
		/// </summary>
		public static IEnumerable<IOBSER_POR_CLIENTE> OBSER_POR_CLIENTE(
           IDbTransaction p_transaccion,
           String p_empgrupo_cod,
           String p_tip_vc,
           int? p_ggclipr_cod,
           String p_ggobstip_cod
		) {
			var p_conexion = p_transaccion.Connection;
			__OBSER_POR_CLIENTE fn;
			try {
				fn = Funcion.Crear<__OBSER_POR_CLIENTE>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE");
			}
			
			try {
				return fn.Invoke( 
					p_transaccion, 
					p_empgrupo_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_ggobstip_cod
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE");
			}
		}

        /// <summary>
        /// Creada: 01/11/2018<br/>
        /// Objetivo: Este procedimiento me devuelve una lista de observaciones de cliente para un artículo donde estará el código de la observación así como su descripción
        /// </summary>
        /// <param name="p_empgrupo_cod">Grupo de la empresa</param>
        /// <param name="p_tip_vc">Tipo_prov_cliente por si necsitamos filtrar para saber si queremos observaciones para cliente o proveedor</param>
        /// <param name="p_ggclipr_cod">Código del cliente du quien filtramos observaciones</param>
        [Nombre("CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE_ARTICULO")]
        public delegate IEnumerable<IOBSER_POR_CLIENTE_ARTICULO> __OBSER_POR_CLIENTE_ARTICULO(
           IDbTransaction p_transaccion,
           [VARCHAR2(4)]
           String p_empgrupo_cod,
           [VARCHAR2(1)]
           String p_tip_vc,
           [NUMBER(8)]
           int? p_ggclipr_cod,
           [VARCHAR2(20)]
           String p_gaart_cod,
           [VARCHAR2(4)]
           String p_ggobstip_cod
        );

        public interface IOBSER_POR_CLIENTE_ARTICULO {
            string GAART_COD { get; }
            string COD { get; }
            string DESCRIP { get; }
        }

		public static IEnumerable<IOBSER_POR_CLIENTE_ARTICULO> OBSER_POR_CLIENTE_ARTICULO(
           IDbTransaction p_transaccion,
           String p_empgrupo_cod,
           String p_tip_vc,
           int? p_ggclipr_cod,
           String p_gaart_cod,
           String p_ggobstip_cod
		) {
			var p_conexion = p_transaccion.Connection;
			__OBSER_POR_CLIENTE_ARTICULO fn;
			try {
				fn = Funcion.Crear<__OBSER_POR_CLIENTE_ARTICULO>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE_ARTICULO");
			}
			
			try {
				return fn.Invoke( 
					p_transaccion, 
					p_empgrupo_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_gaart_cod,
					p_ggobstip_cod
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_CLIENTE_ARTICULO");
			}
		}

        /// <summary>
        /// Creada: 23/11/2018<br/>
        /// Objetivo: Este procedimiento consulta todas las observaciones para un tiipo de documento concreto
        /// </summary>
        /// <param name="p_empgrupo_cod">Grupo de la empresa</param>
        /// <param name="p_tip_vc">Tipo_prov_cliente por si necsitamos filtrar para saber si queremos observaciones para cliente o proveedor</param>
        /// <param name="p_ggclipr_cod">Código del cliente du quien filtramos observaciones</param>
        [Nombre("CS_B2B_GGOBSXXX_PKG.OBSER_POR_TIPO_DOC")]
        public delegate IEnumerable<IOBSER_POR_TIPO_DOC> __OBSER_POR_TIPO_DOC(
           IDbTransaction p_transaccion,
           [VARCHAR2(4)]
           String p_empgrupo_cod,
           [VARCHAR2(1)]
           String p_tip_vc,
           [NUMBER(8)]
           int? p_ggclipr_cod,
           [VARCHAR2(20)]
           String p_gaart_cod,
           [VARCHAR2(4000)]
           String p_tipo_doc,
           [VARCHAR2(4)]
           String p_ggobstip_cod
        );

        /// <summary>
        /// This interface has the same three columns as IOBSER_POR_CLIENTE_ARTICULO, but the two
        /// are separate types. A result of one cannot be passed where the other is expected.
        /// </summary>
        public interface IOBSER_POR_TIPO_DOC {
            string GAART_COD { get; }
            string COD { get; }
            string DESCRIP { get; }
        }

		/// <summary>
		/// p_tipo_doc allows up to 4000 characters, while the code parameters around it allow 4 or
		/// 20.
		/// </summary>
		public static IEnumerable<IOBSER_POR_TIPO_DOC> OBSER_POR_TIPO_DOC(
           IDbTransaction p_transaccion,
           String p_empgrupo_cod,
           String p_tip_vc,
           int? p_ggclipr_cod,
           String p_gaart_cod,
           String p_tipo_doc,
           String p_ggobstip_cod
		) {
			var p_conexion = p_transaccion.Connection;
			__OBSER_POR_TIPO_DOC fn;
			try {
				fn = Funcion.Crear<__OBSER_POR_TIPO_DOC>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_TIPO_DOC");
			}
			
			try {
				return fn.Invoke( 
					p_transaccion, 
					p_empgrupo_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_gaart_cod,
					p_tipo_doc,
					p_ggobstip_cod
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GGOBSXXX_PKG.OBSER_POR_TIPO_DOC");
			}
		}

	} // Cs_b2b_ggobsxxx_pkg

} // Dalrazo.Bd
