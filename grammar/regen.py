#!/usr/bin/env python3
"""Regenerates the parser from grammar/TransactSql.g and compares it with the code in src/.

  python3 grammar/regen.py [--grammar G] [--out DIR] [--rules r1,r2,...] [--quiet] [--write]

Runs Debian's antlr3 into DIR (default /tmp/tsql-gen; never commit its output), strips the
Debug*/Trace*/EnterRule/LeaveRule calls the code in src/ does not have, then compares each rule
that both have: the order of the Follow names (the element X of Follow._X_in_rule<n>), the
tokens the rule tests in its lookahead, and the number of DFA predictions. It prints the
differences and the DFA state counts (from the eot strings) of both sides. With --write it
brings into src/ what the code lacks: the rule methods absent from src/ (TransactSqlParser.<Area>.cs,
with the constructors and parser members in .Start.cs), the Follow class (TransactSqlParser.Follow.cs),
whose first-commit names get the sets of the same elements, matched by their order within each rule,
and the DFAs: tables filled in place in the first commit's DFA classes, absent classes, constructors
and special-state methods in TransactSqlParser.DFA.cs. A first-commit DFA whose own
SpecialStateTransition names other states than the generated one gets the generated DFA laid out
in the states it names (fit_dfa). Running --write again gives the same files.
"""
import argparse
import os
import re
import subprocess
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, "..", "src")
METHOD = re.compile(r"(?:private|public)\s+[\w<>\[\]., ?]+?\s+(\w+)\s*\(\s*\)")
FOLLOW = re.compile(r"Follow\._(\w+?)_in_(\w+?)\d+\b")
RANGE = re.compile(r"\(?LA\w*\s*>=\s*(\w+)\s*&&\s*LA\w*\s*<=\s*(\w+)\)?|input\.LA\(\d\)\s*>=\s*(\w+)\s*&&\s*input\.LA\(\d\)\s*<=\s*(\w+)")
TEST = re.compile(r"(?:LA\w*|input\.LA\(\d\))\s*==\s*(\w+)|case\s+(\w+)\s*:")
STRIP = re.compile(r"^\s*(OnCreated\(\);|Debug\w+\(.*\);|TraceIn\(.*\);|TraceOut\(.*\);|EnterRule\w*\(.*\);|LeaveRule\w*\(.*\);"
                   r"|try \{ Debug\w+\(.*\);|\} finally \{ Debug\w+\(.*\); \}|partial void (Enter|Leave)Rule_\w+\(\);)\s*$")
# The Follow-gap of the grammar a new rule stands in (the existing rule before it) names its file.
AREAS = {None: "Start", "procedureParameterList": "Statements", "fetchCursorStatement": "Expressions",
         "ntSpecialScalarFunction": "Functions", "builtinTypeQuotedIdentifier": "Names", "bitOrAssign": "Statements"}
RULE = re.compile(r"\t// \$ANTLR start \"(\w+)\"\n.*?\t// \$ANTLR end \"\1\"\n", re.S)


def tokens():
    names = {}
    for line in open(os.path.join(HERE, "TransactSql.tokens")):
        name, _, num = line.strip().rpartition("=")
        names[int(num)] = name
    return names


def methods(text, rules=None):
    """Splits a file into {method name: body}."""
    found = [(m.start(), m.group(1)) for m in METHOD.finditer(text)]
    out = {}
    for i, (pos, name) in enumerate(found):
        end = found[i + 1][0] if i + 1 < len(found) else len(text)
        if rules is None or name in rules:
            out.setdefault(name, "")
            out[name] += text[pos:end]
    return out


def token_set(body, names):
    def name(t):
        return names.get(int(t), t) if t.isdigit() else t
    num = {v: k for k, v in names.items()}
    seen = set()
    for m in RANGE.finditer(body):
        lo, hi = (m.group(1), m.group(2)) if m.group(1) else (m.group(3), m.group(4))
        lo, hi = name(lo), name(hi)
        if lo in num and hi in num:
            seen.update(names[i] for i in range(num[lo], num[hi] + 1))
    for m in TEST.finditer(body):
        t = name(m.group(1) or m.group(2))
        if t in num or t == "EOF":
            seen.add(t)
    return seen


def profile(body, names):
    return {
        "follow": [m.group(1) for m in FOLLOW.finditer(body)],
        "tokens": token_set(body, names),
        "dfas": len(re.findall(r"dfa\d+\.Predict", body)),
    }


def some(tokens):
    tokens = sorted(tokens)
    return " ".join(tokens[:12]) + (f" ... ({len(tokens)} in all)" if len(tokens) > 12 else "")


LIT = r'"(?:[^"\\]|\\.)*"(?:\s*\+\s*"(?:[^"\\]|\\.)*")*'


def cs_string(lit):
    """The value of a C# string literal, "a" + "b" concatenations included."""
    out = []
    for part in re.findall(r'"((?:[^"\\]|\\.)*)"', lit):
        i = 0
        while i < len(part):
            c = part[i]
            if c == "\\":
                k = part[i + 1]
                if k in "xu":
                    m = re.match(r"[0-9a-fA-F]{1,4}", part[i + 2:i + 6])
                    out.append(chr(int(m.group(0), 16)))
                    i += 2 + len(m.group(0))
                    continue
                out.append({"n": "\n", "t": "\t", "r": "\r", "0": "\0"}.get(k, k))
                i += 2
                continue
            out.append(c)
            i += 1
    return "".join(out)


def eot_counts(text):
    out = {}
    for m in re.finditer(r"DFA(\d+)_eotS\s*=\s*(" + LIT + ")", text):
        value = cs_string(m.group(2))
        if value:
            out[int(m.group(1))] = ord(value[0])
    return out



ARRAYS = {"eot": "DFA.UnpackEncodedString", "eof": "DFA.UnpackEncodedString", "accept": "DFA.UnpackEncodedString",
          "special": "DFA.UnpackEncodedString", "min": "DFA.UnpackEncodedStringToUnsignedChars",
          "max": "DFA.UnpackEncodedStringToUnsignedChars", "transition": "UnpackEncodedStringArray"}
GEN_DFA = re.compile(r"\tprivate class DFA(\d+) : DFA\n\t\{\n(.*?)\n\t\}\n", re.S)
def compact_rows(n, rows):
    """A repeated transition row is written once, as a constant the table names."""
    lits = [re.sub(r'"\s*\+\s*"', "", l) for l in re.findall(LIT, rows)]
    counts = {}
    for l in lits:
        counts[l] = counts.get(l, 0) + 1
    names, consts = {}, []
    for l in lits:
        if counts[l] > 1 and len(l) > 8 and l not in names:
            names[l] = f"DFA{n}_row{len(names)}"
            consts.append(f"\t\tprivate const string {names[l]} =\n\t\t\t{l};\n")
    items = [names.get(l, l) for l in lits]
    lines, line = [], []
    for item in items:
        if item in names.values() and line and line[-1] in names.values() and len(line) < 6:
            line.append(item)
            continue
        if line:
            lines.append(", ".join(line))
        line = [item]
    lines.append(", ".join(line))
    return "".join(consts), "{\n\t\t\t\t" + ",\n\t\t\t\t".join(lines) + "\n\t\t\t}"


def compact_table(n, body):
    m = re.search(r"(\t\tprivate static readonly string\[\] DFA\d+_transitionS =\s*)(\{.*?\n\t\t\t\});", body, re.S)
    consts, rows = compact_rows(n, m.group(2))
    return body[:m.start()] + consts + m.group(1) + rows + ";" + body[m.end():]


def merge_cases(sst):
    """Special states with the same code share one case block."""
    cases = re.findall(r"\t\tcase (\d+):\n(\t\t\t\{\n.*?\n\t\t\t\}\n)", sst, re.S)
    if not cases:
        return sst
    order, labels = [], {}
    for num, block in cases:
        if block not in labels:
            order.append(block)
            labels[block] = []
        labels[block].append(num)
    merged = "".join("".join(f"\t\tcase {k}:\n" for k in labels[b]) + b for b in order)
    start = sst.index("\t\tcase ")
    end = sst.index("\n\t\tdefault:")
    return sst[:start] + merged + sst[end + 1:]


def rename_sst(sst, g, n):
    sst = re.sub(rf"\b(SpecialStateTransition|LA|index){g}(\(|_)", rf"\g<1>{n}\2", sst)
    return sst.replace(f"(dfa.Description, {g}, _s, input)", f"(dfa.Description, {n}, _s, input)")


def helper_unpack(body):
    """The generated static constructor that unpacks the transitions, as the first commit's one-line form."""
    body = re.sub(r"\n\t\tstatic DFA\d+\(\)\n\t\t\{\n.*?\n\t\t\}\n", "\n", body, flags=re.S)
    return re.sub(r"(short\[\]\[\] (DFA\d+)_transition);", r"\1 = UnpackEncodedStringArray(\2_transitionS);", body)


GEN_SST = re.compile(r"\tprivate int SpecialStateTransition(\d+)\(DFA dfa, int s, IIntStream _input\)\n\t\{\n.*?\n\t\}\n", re.S)


def predicts(body):
    return [int(n) for n in re.findall(r"dfa(\d+)\.Predict", body)]


def dfa_map(gen, gen_methods, src_methods, src_text):
    """First-commit DFA number -> generated DFA number."""
    mapping = {}
    for rule, body in src_methods.items():
        if rule in gen_methods:
            old, new = predicts(body), predicts(gen_methods[rule])
            if len(old) == len(new):
                mapping.update(zip(old, new))
    wanted = sorted(set(int(n) for n in re.findall(r"dfa(\d+) = new DFA", src_text)))
    def key(text):
        return re.sub(r"\s+|\w+=", "", text)
    descriptions = {}
    for m in re.finditer(r"class DFA(\d+) : DFA\n(?:(?!class DFA).)*?Description \{ get \{ return \"(?:\d+:\d+: )?(.*?)\"; \} \}", gen, re.S):
        descriptions.setdefault(key(m.group(2)), []).append(int(m.group(1)))
    for m in re.finditer(r"class DFA(\d+)\b(?:(?!class DFA).)*?Description\s*\{\s*get\s*\{\s*return\s*\"(?:\d+:\d+: )?(.*?)\";", src_text, re.S):
        n = int(m.group(1))
        cands = [g for g in descriptions.get(key(m.group(2)), []) if g not in mapping.values()]
        if n not in mapping and len(cands) == 1:
            mapping[n] = cands[0]
    # The rest by decision number, shifted as the others are (the start rule's decisions differ).
    gen_numbers = set(int(n) for n in GEN_DFA_NUMBERS.findall(gen))
    shifts = [g - n for n, g in mapping.items()]
    shift = max(set(shifts), key=shifts.count) if shifts else 0
    for n in wanted:
        if n not in mapping and n + shift in gen_numbers and n + shift not in mapping.values():
            mapping[n] = n + shift
    return wanted, mapping


GEN_DFA_NUMBERS = re.compile(r"\tprivate class DFA(\d+) : DFA\n")


def fill_dfa(n, g, body, files):
    """Fills DFA n's tables in place in the first commit's parts from generated DFA g's body."""
    fields = dict(re.findall(r"private const string DFA\d+_(\w+S) =\s*(" + LIT + ");", body))
    consts, rows = compact_rows(n, re.search(r"private static readonly string\[\] DFA\d+_transitionS =\s*(\{.*?\n\t\t\t\});", body, re.S).group(1))
    ctor = re.search(r"\t\tpublic DFA\d+\(.*?\n\t\t\}\n", body, re.S).group(0).replace(f"DFA{g}", f"DFA{n}")
    ctor = ctor.replace(f"decisionNumber = {g};", f"decisionNumber = {n};")
    have_tables = have_ctor = False
    for path in files:
        text = open(path, encoding="utf-8-sig").read()
        if not re.search(rf"class DFA{n}\b", text):
            continue
        text = re.sub(rf"[ \t]*private const string DFA{n}_row\d+ =\s*" + LIT + r";\r?\n", "", text)
        for name, lit in fields.items():
            text, k = re.subn(rf"(\b(?:const|static readonly) string DFA{n}_{name}\s*=)\s*" + LIT + r"\s*;",
                              lambda m: m.group(1) + "\n\t\t\t" + lit + ";", text)
            have_tables |= k > 0
        text = re.sub(rf"([ \t]*(?:private )?static readonly string\[\] DFA{n}_transitionS)\s*(=\s*\{{(?:\s*(?:" + LIT + rf"|DFA{n}_row\d+)\s*,?)*\s*\}})?\s*;",
                      lambda m: consts + m.group(1) + " =\n\t\t\t" + rows + ";", text)
        for arr, fn in ARRAYS.items():
            src = "transitionS" if arr == "transition" else arr + "S"
            if "using Antlr.Runtime;" not in text:
                fn = fn.replace("DFA.", "Antlr.Runtime.DFA.")
            text = re.sub(rf"(static readonly (?:short|char)\[\](?:\[\])? DFA{n}_{arr})\s*;", rf"\1 = {fn}(DFA{n}_{src});", text)
        have_ctor |= bool(re.search(rf"public\s+DFA{n}\s*\(", text))
        open(path, "w", encoding="utf-8").write(text)
    return have_tables, have_ctor, fields, rows, ctor


def sst_cases(text, n):
    """{special state: {token: (predicate, target)}} of SpecialStateTransition n written as case labels."""
    m = re.search(rf"int SpecialStateTransition{n}\(DFA dfa.*?NoViableAltException", text, re.S)
    num = {v: k for k, v in tokens().items()}
    tok = lambda t: int(t) if t.isdigit() else num[t]
    parts, cases, rules = re.split(r"\bcase (\d+):", m.group(0) if m else ""), {}, {}
    for k in range(len(parts) - 2, 0, -2):  # a label with no code of its own shares the next one's
        found = re.findall(r"if \(\((.*?)\)\s*\{\s*s\s*=\s*(\d+);\s*\}", parts[k + 1], re.S)
        if found:
            rules = {}
            for cond, target in found:
                pred = "".join(re.findall(r"EvaluatePredicate\((\w+)\)", cond))
                for lo, hi in re.findall(r"LA\w+\s*>=\s*(\w+)\s*&&\s*LA\w+\s*<=\s*(\w+)", cond):
                    rules.update({t: (pred, int(target)) for t in range(tok(lo), tok(hi) + 1)})
                rules.update({tok(t): (pred, int(target)) for t in re.findall(r"LA\w+\s*==\s*(\w+)", cond)})
        cases[int(parts[k])] = rules
    return cases


def rle(values):
    out, i = [], 0
    while i < len(values):
        j = i
        while j < len(values) and values[j] == values[i] and j - i < 0xFFFF:
            j += 1
        out += [j - i, values[i] & 0xFFFF]
        i = j
    return '"' + "".join(f"\\x{v:X}" for v in out) + '"'


def fit_dfa(n, body, gen_sst, src_text):
    """Lays generated DFA n out in the states the first commit's SpecialStateTransition n names, where its
    cases differ from the generated ones: equivalent states are merged, the special states take the first
    commit's transitions (a token it lacks fails there), and the rest fill the free state numbers."""
    old, new = sst_cases(src_text, n), sst_cases(gen_sst, n)
    if not any(old.values()) or sorted(sorted(c.items()) for c in old.values()) == sorted(sorted(c.items()) for c in new.values()):
        return body
    def unpack(lit):
        v = [-1 if ord(c) == 0xFFFF else ord(c) for c in cs_string(lit)]
        return sum(([v[i + 1]] * v[i] for i in range(0, len(v) - 1, 2)), [])
    t = {k: unpack(v) for k, v in re.findall(r"private const string DFA\d+_(\w+)S =\s*(" + LIT + ");", body)}
    rows = [unpack(l) for l in re.findall(LIT, re.search(r"_transitionS =\s*(\{.*?\n\t\t\t?\});", body, re.S).group(1))]
    size = len(rows)
    spec = {s: t["special"][s] for s in range(size) if t["special"][s] >= 0}
    # a generated special state keeps only the tokens of the first commit's case that it covers
    match = {s: next((k for k, c in sorted(old.items()) if c and all(new[spec[s]].get(x, (None,))[0] == p for x, (p, _) in c.items())), None) for s in spec}
    if None in match.values():
        return body
    def edges(s):
        if s in spec:
            return {x: (p, new[spec[s]][x][1]) for x, (p, _) in old[match[s]].items()}
        lo = t["min"][s]
        return {lo + i: ("", d) for i, d in enumerate(rows[s]) if d >= 0}
    out = {s: edges(s) for s in range(size)}
    key = lambda s: (t["accept"][s], s in spec, t["accept"][t["eof"][s]] if t["eof"][s] >= 0 else -1)
    cls = {s: key(s) for s in range(size)}
    while True:  # merge states that predict alike
        sig = {s: (cls[s], cls.get(t["eot"][s]), tuple(sorted((x, p, cls[d]) for x, (p, d) in out[s].items()))) for s in range(size)}
        ids = {v: i for i, v in enumerate(sorted(set(sig.values()), key=str))}
        nxt = {s: ids[sig[s]] for s in range(size)}
        if len(set(nxt.values())) == len(set(cls.values())):
            break
        cls = nxt
    cls = nxt
    where = {0: cls[0]}  # first-commit state number -> class
    for s, k in match.items():
        for x, (p, d) in old[k].items():
            if where.setdefault(d, cls[out[s][x][1]]) != cls[out[s][x][1]]:
                return body
    number = {}
    for d in sorted(where, reverse=True):
        number[where[d]] = d
    free = (i for i in range(1, 1 << 16) if i not in where)
    case = {cls[s]: k for s, k in match.items()}
    for s in range(size):
        if cls[s] not in number:
            number[cls[s]] = next(free)
            where[number[cls[s]]] = cls[s]
    rep = {}
    for s in range(size):
        rep.setdefault(cls[s], s)
    total = max(where) + 1
    cols = {k: [] for k in ("eot", "eof", "min", "max", "accept", "special")}
    table = []
    for d in range(total):
        s = rep.get(where.get(d))
        if s is None:
            vals = {"eot": -1, "eof": -1, "min": -1, "max": -1, "accept": -1, "special": -1}
            table.append([])
        else:
            e = {x: number[cls[d2]] for x, (p, d2) in out[s].items()} if s not in spec else {}
            lo, hi = (min(e), max(e)) if e else (-1, -1)
            vals = {"eot": number[cls[t["eot"][s]]] if t["eot"][s] >= 0 else -1,
                    "eof": number[cls[t["eof"][s]]] if t["eof"][s] >= 0 else -1,
                    "min": lo, "max": hi,
                    "accept": t["accept"][s], "special": case[cls[s]] if s in spec else -1}
            table.append([e.get(x, -1) for x in range(lo, hi + 1)] if e else [])
        for k in cols:
            cols[k].append(vals[k])
    print(f"  DFA{n}: {size} generated states laid out in {total} to fit the first commit's SpecialStateTransition{n}")
    for k, v in cols.items():
        body = re.sub(rf"(private const string DFA\d+_{k}S =\s*)" + LIT, lambda m: m.group(1) + rle(v), body)
    lits = ",\n\t\t\t\t".join(rle(r) if r else '""' for r in table)
    return re.sub(r"(_transitionS =\s*)\{.*?\n\t\t\t?\};", lambda m: m.group(1) + "{\n\t\t\t\t" + lits + "\n\t\t\t};", body, flags=re.S)


def write_dfas(gen, gen_methods, src_methods, new_files):
    """Fills the first commit's DFAs from the generated ones; writes absent classes to TransactSqlParser.DFA.cs."""
    paths = [os.path.join(SRC, f) for f in sorted(os.listdir(SRC)) if f.endswith(".cs")]
    src_text = "".join(open(p, encoding="utf-8-sig").read() for p in paths)
    wanted, mapping = dfa_map(gen, gen_methods, src_methods, src_text)
    classes = {int(g): helper_unpack(body) for g, body in GEN_DFA.findall(gen)}
    ssts = {int(m.group(1)): merge_cases(m.group(0)) for m in GEN_SST.finditer(gen)}
    extra = []
    for n in wanted:
        g = mapping.get(n)
        if g is None:
            print(f"DFA{n}: no generated counterpart")
            continue
        body = classes[g]
        if f"SpecialStateTransition{n}(DFA" in src_text and g in ssts:
            body = fit_dfa(n, body, ssts[g], src_text)
        states = ord(cs_string(re.search(r"_eotS =\s*(" + LIT + ")", body).group(1))[0])
        print(f"DFA{n} <- generated DFA{g}, {states} states")
        if re.search(rf"class DFA{n}\b", src_text):
            have_tables, have_ctor, _, _, ctor = fill_dfa(n, g, body, paths)
            if not have_tables or not have_ctor:
                tables = compact_table(n, body[:body.index("\t\tpublic DFA")].replace(f"DFA{g}_", f"DFA{n}_"))
                for arr in ARRAYS:  # arrays the first commit declares stay its own
                    if re.search(rf"static readonly \w+\[\](?:\[\])? DFA{n}_{arr}\b", src_text):
                        tables = re.sub(rf"\t\tprivate static readonly \w+\[\](?:\[\])? DFA{n}_{arr} = .*\n", "", tables)
                add = ("" if have_tables else tables) + ("" if have_ctor else ctor)
                for path in paths:
                    text = open(path, encoding="utf-8-sig").read()
                    m = re.search(rf"class DFA{n} : (?:Antlr\.Runtime\.)?DFA\s*\{{[ \t]*\r?\n", text)
                    if m and (have_tables or re.search(rf"public\s+DFA{n}\s*\(", text) or not have_ctor):
                        if "using Antlr.Runtime;" not in text:
                            add = add.replace("DFA.Unpack", "Antlr.Runtime.DFA.Unpack")
                        open(path, "w", encoding="utf-8").write(text[:m.end()] + add + text[m.end():])
                        break
        else:
            extra.append("\tprivate class DFA%d : DFA\n\t{\n%s\n\t}\n" % (n, compact_table(n, body.replace(f"DFA{g}", f"DFA{n}")
                         .replace(f"decisionNumber = {g};", f"decisionNumber = {n};"))))
        if f"SpecialStateTransition{n}(DFA" not in src_text and g in ssts:
            extra.append(rename_sst(ssts[g], g, n))
        elif g in ssts and body is classes[g]:
            print(f"  SpecialStateTransition{n} is the first commit's; check it against generated {g}")
    # Every generated DFA stands for one of the first commit's, which InitDFAs creates.
    rename = {g: n for n, g in mapping.items()}
    for g in sorted(set(classes) - set(rename)):
        print(f"generated DFA{g} stands for no first-commit DFA: it needs a field and a line in InitDFAs")
    for path in new_files:
        text = open(path).read()
        text = re.sub(r"\bdfa(\d+)\b", lambda m: f"dfa{rename.get(int(m.group(1)), int(m.group(1)))}", text)
        open(path, "w").write(text)
    with open(os.path.join(SRC, "TransactSqlParser.DFA.cs"), "w") as f:
        f.write("using Antlr.Runtime;\n\nnamespace Translator\n{\npublic partial class TransactSqlParser\n{\n" +
                "\n".join(extra) + "}\n}\n")


def follow_sets(gen):
    return dict(re.findall(r"public static readonly BitSet (_\w+) = (new BitSet\(new ulong\[\]\{.*?\}\));", gen))


def write(gen, src_methods, gen_methods):
    """Writes the absent rule methods and the Follow class into src/."""
    files, before = {}, None
    for m in RULE.finditer(gen):
        rule = m.group(1)
        if rule in src_methods:
            before = rule
            continue
        text = re.sub(r"\n\s*\n(\s*\n)+", "\n\n", m.group(0))
        files.setdefault(AREAS.get(before, "Rules"), []).append(text)
    start = re.search(r"\tpublic TransactSqlParser\(ITokenStream input\)\n.*?GrammarFileName \{.*?\}\n.*?(?=\tpartial void OnCreated)", gen, re.S).group(0)
    files.setdefault("Start", []).insert(0, re.sub(r"\n\s*\n", "\n", start))
    new_files = []
    for area, rules in files.items():
        new_files.append(os.path.join(SRC, f"TransactSqlParser.{area}.cs"))
        with open(new_files[-1], "w") as f:
            f.write("using System;\nusing System.Collections.Generic;\nusing Antlr.Runtime;\n\nnamespace Translator\n{\n"
                    "public partial class TransactSqlParser : Parser\n{\n" + "\n".join(rules) + "}\n}\n")
    # Follow sets: generated names as they are; first-commit names by element order within their rule.
    sets = follow_sets(gen)
    by_rule = {}
    for name in sets:
        m = re.match(r"_(\w+?)_in_(\w+?)\d+$", name)
        by_rule.setdefault(m.group(2), []).append((m.group(1), name))
    used = []
    for f in sorted(os.listdir(SRC)):
        if f.endswith(".cs") and f != "TransactSqlParser.Follow.cs":
            used += re.findall(r"Follow\.(_\w+?_in_\w+?\d+)\b", open(os.path.join(SRC, f), encoding="utf-8-sig").read())
    out, seen, queue = [], set(), {r: list(v) for r, v in by_rule.items()}
    for name in used:
        if name in seen:
            continue
        seen.add(name)
        m = re.match(r"_(\w+?)_in_(\w+?)\d+$", name)
        if name in sets:
            value = sets[name]
        else:
            rest = queue.get(m.group(2), [])
            k = next((i for i, (x, _) in enumerate(rest) if x == m.group(1)), None)
            if k is None:
                print("no generated set for", name)
                continue
            value = sets[rest.pop(k)[1]]
        out.append(f"\t\tpublic static readonly BitSet {name} = {value};")
    with open(os.path.join(SRC, "TransactSqlParser.Follow.cs"), "w") as f:
        f.write("using Antlr.Runtime;\n\nnamespace Translator\n{\npublic partial class TransactSqlParser\n{\n"
                "\t#region Follow sets\n\tprivate static class Follow\n\t{\n" + "\n".join(out) +
                "\n\t}\n\t#endregion Follow sets\n}\n}\n")
    write_dfas(gen, gen_methods, src_methods, new_files)


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--grammar", default=os.path.join(HERE, "TransactSql.g"))
    ap.add_argument("--out", default="/tmp/tsql-gen")
    ap.add_argument("--rules")
    ap.add_argument("--quiet", action="store_true")
    ap.add_argument("--write", action="store_true")
    a = ap.parse_args()
    os.makedirs(a.out, exist_ok=True)
    lib = os.path.dirname(os.path.abspath(a.grammar))
    run = subprocess.run(["antlr3", "-o", os.path.abspath(a.out), os.path.basename(a.grammar)], cwd=lib,
                         capture_output=True, text=True)
    print(run.stdout + run.stderr if not a.quiet else
          "\n".join(l for l in (run.stdout + run.stderr).splitlines() if "no lexer rule" not in l))
    gen_path = os.path.join(a.out, "TransactSqlParser.cs")
    if run.returncode or not os.path.exists(gen_path):
        return 1
    lines = open(gen_path).read().splitlines(True)
    gen = "".join(l for l in lines if not STRIP.match(l))
    open(gen_path, "w").write(gen)

    names = tokens()
    if a.write:  # what an earlier --write brought in is written anew
        for area in list(AREAS.values()) + ["Rules", "Follow", "DFA"]:
            path = os.path.join(SRC, f"TransactSqlParser.{area}.cs")
            if os.path.exists(path):
                os.remove(path)
    src = {}
    for f in sorted(os.listdir(SRC)):
        if f.lower().startswith("transactsqlparser") and f.endswith(".cs"):
            text = open(os.path.join(SRC, f), encoding="utf-8-sig").read()
            for k, v in methods(text).items():
                src[k] = src.get(k, "") + v
    generated = methods(gen)
    wanted = set(a.rules.split(",")) if a.rules else None
    same = differ = 0
    for rule, body in src.items():
        if rule not in generated or (wanted and rule not in wanted) or not FOLLOW.search(body + generated[rule]) and "LA" not in body:
            continue
        p, q = profile(body, names), profile(generated[rule], names)
        notes = []
        if p["follow"] != q["follow"]:
            notes.append(f"  follow src: {' '.join(p['follow'])}\n  follow gen: {' '.join(q['follow'])}")
        if p["tokens"] != q["tokens"]:
            notes.append(f"  lookahead only in src: {some(p['tokens'] - q['tokens'])}\n"
                         f"  lookahead only in gen: {some(q['tokens'] - p['tokens'])}")
        if p["dfas"] != q["dfas"]:
            notes.append(f"  DFA predictions src {p['dfas']}, gen {q['dfas']}")
        if notes:
            differ += 1
            print(f"DIFF {rule}\n" + "\n".join(notes))
        else:
            same += 1
    missing = sorted(r for r in src if r not in generated and (not wanted or r in wanted)
                     and not r.startswith("synpred") and FOLLOW.search(src[r]))
    print(f"rules alike: {same}, differing: {differ}; not in the grammar: {' '.join(missing) or 'none'}")
    old = {}
    for f in os.listdir(SRC):
        if f.endswith(".cs"):
            old.update({k: v for k, v in eot_counts(open(os.path.join(SRC, f), encoding="utf-8-sig").read()).items() if v})
    new = eot_counts(gen)
    print("DFA states, src:", " ".join(f"{k}:{v}" for k, v in sorted(old.items())))
    print("DFA states, gen:", " ".join(f"{k}:{v}" for k, v in sorted(new.items())))
    if a.write:
        write(gen, src, generated)
    return 0


if __name__ == "__main__":
    sys.exit(main())
