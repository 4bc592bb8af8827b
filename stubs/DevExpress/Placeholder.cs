namespace DevExpress.Utils.Svg { public class SvgImage { } }
