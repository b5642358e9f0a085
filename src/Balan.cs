using System;
using System.Collections.Generic;
using System.Linq;

namespace LinhTinh
{
    /// <summary>
    /// Evaluates an infix expression by converting it to postfix in P, using S as the operator
    /// stack, and then reducing P.
    /// </summary>
    public class Balan
    {
        public static List<String> S;
        public static List<String> P;
        public static String KetQua;
        public static string baiToan;

        /// <summary>
        /// Đưa biểu thức toán học vào và đánh giá, trả về kết quả
        /// </summary>
        /// <param name="BaiToan">Biểu thức toán học, ex: 2 + 3, 4 * 9 * 2 - (9 - 2) * 2</param>
        /// <returns></returns>
        public static string Giai(string BaiToan)
        {
            P = new List<string>();
            S = new List<string>();

            // Spaces are dropped first, so that the replacements below see the operators and
            // the parentheses side by side.
            BaiToan = BaiToan.Replace(" ", "");
            // Parentheses get an implicit multiplication on each side, so "2(3)" becomes "2*(3)*".
            // The following replacements drop a '*' that ends up next to another operator or
            // parenthesis, or at the start, so "2+(3)" ends as "2+(3)*", "((2))" as "((2))*"
            // and ")*(" as ")*(".
            BaiToan = BaiToan.Replace("(", "*(");
            BaiToan = BaiToan.Replace(")", ")*");
            BaiToan = BaiToan.Replace("***", "*");
            BaiToan = BaiToan.Replace("+*", "+");
            BaiToan = BaiToan.Replace("-*", "-");
            BaiToan = BaiToan.Replace("/*", "/");
            BaiToan = BaiToan.Replace("*+", "+");
            BaiToan = BaiToan.Replace("*-", "-");
            BaiToan = BaiToan.Replace("*/", "/");
            BaiToan = BaiToan.Replace("(*", "(");
            BaiToan = BaiToan.Replace("*)", ")");
            BaiToan = BaiToan.TrimStart('*');

            // Operators are padded with spaces so that Split(' ') yields one token each. One pass
            // of collapsing double spaces is enough for the padding added here.
            BaiToan = BaiToan.Replace("+", " + ");
            BaiToan = BaiToan.Replace("-", " - ");
            BaiToan = BaiToan.Replace("**", "*");
            BaiToan = BaiToan.Replace("*", " * ");
            BaiToan = BaiToan.Replace("/", " / ");
            BaiToan = BaiToan.Replace("(", " ( ");
            BaiToan = BaiToan.Replace(")", " ) ");
            BaiToan = BaiToan.Replace("  ", " ");

            BaiToan = BaiToan.Replace("*  +", "+");
            BaiToan = BaiToan.Replace("*  -", "-");
            BaiToan = BaiToan.Replace("*  /", "/");
            BaiToan = BaiToan.Replace("*  *", "*");
            // Removes a trailing " * " left by a final ")". The catch covers strings shorter than
            // two characters.
            try { if (BaiToan[BaiToan.Length - 2] == '*') BaiToan = BaiToan.Remove(BaiToan.Length - 3); }
            catch { }

            P.Clear();
            S.Clear();
            ChuyenDoi(BaiToan);
            return Tinh();
        }

        /// <summary>
        /// Tách từng phần tử trong biểu thức, mỗi phần tử có thể là 1 con số hoặc 1 toán tử, đem cho vào 2 ngăn xếp P và S
        /// </summary>
        /// <param name="BaiToan"></param>
        public static void ChuyenDoi(string BaiToan)
        {
            string[] tStr = BaiToan.Split(' ');

            for (int x = 0; x < tStr.Count(); x++)
            {
                if (tStr[x] != "")
                {
                    // "(" is pushed as a marker. ")" moves operators to P until the marker, then
                    // discards the marker.
                    if (PhanLoai(tStr[x]) == 5) S.Add("(");
                    if (PhanLoai(tStr[x]) == 4)
                    {
                        for (var i = S.Count - 1; i >= 0; i--)
                        {
                            if (S[i] == "(") { 
                                S.RemoveAt(i); 
                                break; 
                            }
                            P.Add(S[i]);
                            S.RemoveAt(i);
                        }
                    }
                    // '*' and '/' first move every '*' or '/' on top of S into P, so operators of
                    // one level are applied left to right.
                    if (PhanLoai(tStr[x]) == 3 || PhanLoai(tStr[x]) == 2)
                    {
                        while (S.Count >= 1 && (PhanLoai(S[S.Count - 1]) == 3 || PhanLoai(S[S.Count - 1]) == 2))
                        {
                            P.Add(S[S.Count - 1]);
                            S.RemoveAt(S.Count - 1);
                        }
                        S.Add(tStr[x]);
                    }
                    // '+' and '-' first move every operator on top of S, down to a "(", into P, so
                    // '*' and '/' are applied before them and '+' and '-' left to right.
                    if (PhanLoai(tStr[x]) == 1 || PhanLoai(tStr[x]) == 0)
                        if (S.Count > 0)
                        {
                            while (S.Count >= 1 && S[S.Count - 1] != "(")
                            {
                                P.Add(S[S.Count - 1]);
                                S.RemoveAt(S.Count - 1);
                            }
                            S.Add(tStr[x]);
                        }
                        else
                            S.Add(tStr[x]);
                    // Anything that is not an operator or a parenthesis is treated as a number and
                    // goes straight to P.
                    if (PhanLoai(tStr[x]) == -1) P.Add(tStr[x]);
                }
            }
            while (S.Count > 0)
            {
                P.Add(S[S.Count - 1]);
                S.RemoveAt(S.Count - 1);
            }
        }

        /// <summary>
        /// Tính toán biểu thức đã được tách từng phần tử ở ngăn xếp P
        /// </summary>
        /// <returns></returns>
        public static string Tinh()
        {
            // Repeatedly applies the leftmost operator to the two entries before it, e.g. "2 3 4 *
            // +" becomes "2 12 +" and then "14".
            while (P.Count > 1)
            {
                for (int i = 0; i < P.Count; i++)
                {
                    if (P[i] == "+" || P[i] == "-" || P[i] == "*" || P[i] == "/")
                    {
                        string tmp = "";
                        if (P[i] == "+") tmp = Cong(P[i - 2], P[i - 1]);
                        if (P[i] == "-") tmp = Tru(P[i - 2], P[i - 1]);
                        if (P[i] == "*") tmp = Nhan(P[i - 2], P[i - 1]);
                        if (P[i] == "/") tmp = Chia(P[i - 2], P[i - 1]);
                        P[i - 2] = tmp;
                        P.RemoveAt(i);
                        P.RemoveAt(i - 1);
                        break;
                    }
                }
            }
            return P[0];
        }

        public static string Cong(string so1, string so2)
        {
            // Convert uses the current culture, so the decimal separator follows it in both input
            // and result.
            double n1 = System.Convert.ToDouble(so1);
            double n2 = System.Convert.ToDouble(so2);
            return System.Convert.ToString(n1 + n2);
        }

        public static string Tru(string so1, string so2)
        {
            double n1 = System.Convert.ToDouble(so1);
            double n2 = System.Convert.ToDouble(so2);
            return System.Convert.ToString(n1 - n2);
        }

        public static string Nhan(string so1, string so2)
        {
            double n1 = System.Convert.ToDouble(so1);
            double n2 = System.Convert.ToDouble(so2);
            return System.Convert.ToString(n1 * n2);
        }

        public static string Chia(string so1, string so2)
        {
            double n1 = System.Convert.ToDouble(so1);
            double n2 = System.Convert.ToDouble(so2);
            // Double division does not throw on zero. It yields infinity or NaN as text.
            return System.Convert.ToString(n1 / n2);
        }

        /// <summary>
        /// These codes drive ChuyenDoi: 5 "(", 4 ")", 3 "*", 2 "/", 1 "+", 0 "-", and -1 for an
        /// operand.
        /// </summary>
        public static int PhanLoai(String str)
        {
            if (str == "(") return 5;
            if (str == ")") return 4;
            if (str == "*") return 3;
            if (str == "/") return 2;
            if (str == "+") return 1;
            if (str == "-") return 0;
            return -1;
        }
    }
}
