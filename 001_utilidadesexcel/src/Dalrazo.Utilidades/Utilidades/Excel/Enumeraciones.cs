/*
 * Enumerations for font styles, borders and the Excel-side settings the library uses. The Xl and
 * Mso members carry the numbers of the Excel constants with the same names, so their values must
 * not be renumbered.
 */
using System;

namespace Dalrazo.Utilidades
{
	/// <summary>
	/// Powers of two, so styles combine: Negrita | Cursiva is 5.
	/// </summary>
	[Flags]
	public enum EstiloFuente
	{
		Negrita = 1,
		Subrayado = 2,
		Cursiva = 4
	}

	[Flags]
	public enum Borde
	{
		Superior = 1 << 2,
		Derecho = 1 << 3,
		Inferior = 1 << 4,
		Izquierdo = 1 << 5,
		Todos = Superior | Derecho | Inferior | Izquierdo
	}

	public enum GrosorBorde
	{
		/// <summary>
		/// Zero makes Ninguno the default value of an unset GrosorBorde.
		/// </summary>
		Ninguno = 0,
		Fino = 1,
		Medio = 2,
		Grueso = 3
	}

	/// <summary>
	/// Not marked Flags, though the values are distinct bits and can still be combined with |.
	/// </summary>
	public enum XlSpecialCellsValue
	{
		XlErrors = 16,
		XlLogical = 4,
		XlNumbers = 1,
		XlTextValues = 2,
	}

	public enum XlCalculation
	{
		XlAutomatic = -4105,
		XlManual = -4135,
		XlSemiautomatic = 2
	}

	public enum ArrowheadStyle
	{
		Triangle = 2
	}

	public enum ArrowheadWidth
	{
		Medium = 2,
	}

	public enum ArrowheadLength
	{
		Medium = 2,
	}

	public enum HorizontalAlignment
	{
		XlLeft = -4131,
		XlCenter = -4108,
		XlRight = -4152,
		/// <summary>
		/// These obsolete aliases share the numbers of XlCenter and XlRight, so a value read back
		/// may print under either name.
		/// </summary>
		[System.Obsolete]
		Center = XlCenter,
		[System.Obsolete]
		Right = XlRight,
	}

	public enum VerticalAlignment
	{
		XlBottom = -4107,
		XlCenter = -4108,
		XlTop = -4160,
		[System.Obsolete]
		Top = XlTop,
		[System.Obsolete]
		Center = XlCenter
	}

	public enum XlLineStyle
	{
		XlContinuous = 1,
		XlDash = -4115,
		XlDashDot = 4,
		XlDashDotDot = 5,
		XlDot = -4118,
		XlDouble = -4119,
		XlLineStyleNone = -4142,
		XlSlantDashDot = 13
	}

	public enum XlBorderWeight
	{
		XlHairline = 1,
		XlMedium = -4138,
		XlThick = 4,
		XlThin = 2
	}

	public enum XlBordersIndex
	{
		XlDiagonalDown = 5,
		XlDiagonalUp = 6,
		XlEdgeBottom = 9,
		XlEdgeLeft = 7,
		XlEdgeRight = 10,
		XlEdgeTop = 8,
		XlInsideHorizontal = 12,
		XlInsideVertical = 11
	}

	/// <summary>
	/// Both MsoTrue (-1) and MsoCTrue (1) mean true, and MsoFalse is 0.
	/// </summary>
	public enum MsoTriState
	{
		MsoCTrue = 1,
		MsoFalse = 0,
		MsoTriStateMixed = -2,
		MsoTriStateToggle = -3,
		MsoTrue = -1
	}

	public enum XlOrientation
	{
		XlPortrait = 1,
		XlLandscape = 2
	}

	public enum XlFileAccess
	{
		XlReadWrite = 2,
		XlReadOnly = 3
	}

	public enum XlUpdateLinks
	{
		XlUpdateLinksUserSetting = 1,
		XlUpdateLinksNever = 2,
		XlUpdateLinksAlways = 3
	}

	public enum XlCellType
	{
		XlCellTypeAllFormatConditions = -4172,
		XlCellTypeAllValidation = -4174,
		XlCellTypeBlanks = 4,
		XlCellTypeComments = -4144,
		XlCellTypeConstants = 2,
		XlCellTypeFormulas = -4123,
		XlCellTypeLastCell = 11,
		XlCellTypeSameFormatConditions = -4173,
		XlCellTypeSameValidation = -4175,
		XlCellTypeVisible = 12
	}

	public enum XlDVAlertStyle
	{
		XlValidAlertInformation = 3,
		XlValidAlertStop = 1,
		XlValidAlertWarning = 2
	}

	public enum XlDVType
	{
		XlValidateInputOnly = 0,
		XlValidateWholeNumber = 1,
		XlValidateDecimal = 2,
		XlValidateList = 3,
		XlValidateDate = 4,
		XlValidateTime = 5,
		XlValidateTextLength = 6,
		XlValidateCustom = 7
	}

	public enum XlFormatConditionOperator
	{
		XlBetween = 1,
		XlNotBetween = 2,
		XlEqual = 3,
		XlNotEqual = 4,
		XlGreater = 5,
		XlLess = 6,
		XlGreaterEqual = 7,
		XlLessEqual = 8
	}

	public enum XlFormatConditionType
	{
		XlCellValue = 1,
		XlExpression = 2
	}

	public enum XlDirection
	{
		XlDown = -4121,
		XlToLeft = -4159,
		XlToRight = -4161,
		XlUp = -4162
	}
}
